namespace FREngine {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Интерфейс для работы с текстом, представленным в документе. Содержит набор методов, позволяющих редактировать текст, экспортировать его в формат RTF, редактировать его свойства и набор аттрибутов
    /// </summary>
    [Guid("90001012-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(TextClass))]
    [ComImport()]
    public interface Text : IText {
    }
    
    /// <summary>
    /// COM-класс текста, представленного в документе
    /// </summary>
    [Guid("90002012-0000-1056-976E-008048D53AE3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class TextClass : IText, Text {
        
        /// <summary>
        /// This extern member has no managed body. MethodImplOptions.InternalCall together with
        /// ComImport on the class routes the call to the COM object. The DispId must stay equal to
        /// the one on IText.Insert, or late-bound callers reach a different method. Paragraph and
        /// pos give the insertion point inside this text; the inserted Text is passed as a COM
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void Insert([In()] int Paragraph, [In()] int pos, [MarshalAs(UnmanagedType.Interface), In()] Text Text);
        
        /// <summary>
        /// The DispId must match IText.Append. The argument is marshaled as a COM interface
        /// pointer, so any object implementing Text can be passed, not only a TextClass instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void Append([MarshalAs(UnmanagedType.Interface), In()] Text Text);
        
        /// <summary>
        /// The DispId must match IText.InsertParagraphBreak. The break position uses the same
        /// paragraph and position pair as Insert.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void InsertParagraphBreak([In()] int Paragraph, [In()] int pos);
        
        /// <summary>
        /// This member takes no arguments, so the only thing keeping it in step with the interface
        /// is DispId 11.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void AppendEmptyParagraph();
        
        /// <summary>
        /// The range is given as two paragraph and position pairs, start first and end second.
        /// GetRange uses the same four-argument order, so a range computed for one call can be
        /// passed to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Remove([In()] int FromParagraph, [In()] int FromPos, [In()] int ToParagraph, [In()] int ToPos);
        
        /// <summary>
        /// DispId 13 must stay in step with IText.RemoveAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// TopPart and BottomPart are marked In and Out and passed by ref. The marshaler sends the
        /// caller's references in and writes the returned interfaces back into the caller's
        /// variables. Passing them without ref would lose the results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void SeparateHorz(
                        [In()] int Separator, 
                        [MarshalAs(UnmanagedType.Interface), In(), Out()] ref Text TopPart, 
                        [MarshalAs(UnmanagedType.Interface), In(), Out()] ref Text BottomPart);
        
        /// <summary>
        /// This is the vertical counterpart of SeparateHorz, with the same by-ref In and Out
        /// contract for LeftPart and RightPart. Separator is an int here as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void SeparateVert(
                        [In()] int Separator, 
                        [MarshalAs(UnmanagedType.Interface), In(), Out()] ref Text LeftPart, 
                        [MarshalAs(UnmanagedType.Interface), In(), Out()] ref Text RightPart);
        
        /// <summary>
        /// The return value is marshaled as a COM interface and comes back typed as Text. The four
        /// arguments use the same order as Remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Text GetRange([In()] int FromParagraph, [In()] int FromPos, [In()] int ToParagraph, [In()] int ToPos);
        
        /// <summary>
        /// DispId 17 must match IText.DiscardRectangles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void DiscardRectangles();
        
        /// <summary>
        /// DispId 18 must match IText.DiscardExtendedRecAttributes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void DiscardExtendedRecAttributes();
        
        /// <summary>
        /// The source is typed as the Text coclass interface, so this copy works between any two
        /// objects exposing Text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void CopyFrom([MarshalAs(UnmanagedType.Interface), In()] Text From);
        
        /// <summary>
        /// The path is marshaled as a BSTR, so a .NET string crosses to COM without a manual
        /// conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In()] string Path);
        
        /// <summary>
        /// The BSTR path marshaling here matches SaveToFile. A file written by SaveToFile is the
        /// input this method is declared to read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void LoadFromFile([MarshalAs(UnmanagedType.BStr), In()] string Path);
        
        /// <summary>
        /// The serialized data is returned as an int that stands for a global memory handle.
        /// LoadFromMemory takes the same int, so the two methods form a pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern int SaveToMemory();
        
        /// <summary>
        /// The HGlobal argument is the int form of the handle that SaveToMemory returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void LoadFromMemory([In()] int HGlobal);
    }
    
    /// <summary>
    /// Представляет возможные режимы кодирования текста (простое или unicode)
    /// </summary>
    public enum TextEncodingTypeEnum {
        
        /// <summary>
        /// Ансии кодирование
        /// </summary>
        TET_Simple = 0,
        
        /// <summary>
        /// Юникод кодирование utf-8
        /// </summary>
        TET_UTF8 = 1,
        
        /// <summary>
        /// Юникод. utf-16
        /// </summary>
        TET_UTF16 = 2,
    }
    
    /// <summary>
    /// Представляет возможные параметры ориентации произвольного текста
    /// </summary>
    public enum TextOrientationEnum {
        
        /// <summary>
        /// Нормальная ориентация
        /// </summary>
        TO_Normal = 0,
        
        /// <summary>
        /// Текст повернут на 90 градусов по часовой стрелке
        /// </summary>
        TO_RotatedClockwise = 1,
        
        /// <summary>
        /// Текст перевернут на 180 градусов
        /// </summary>
        TO_RotatedUpsidedown = 2,
        
        /// <summary>
        /// Текст повернут на 90 градусов против часовой стрелки
        /// </summary>
        TO_RotatedCounterclockwise = 3,
    }
    
    /// <summary>
    /// Интерфейс для работы с настроечными параметрами экспорта в текстовый формат
    /// </summary>
    [Guid("9000102A-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(TextExportParamsClass))]
    [ComImport()]
    public interface TextExportParams : ITextExportParams {
    }
    
    /// <summary>
    /// COM-класс параметров экспорта в текстовый формат
    /// </summary>
    [Guid("9000202B-0000-1056-976E-008048D53AE3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class TextExportParamsClass : ITextExportParams, TextExportParams {
        
        /// <summary>
        /// TextExportParams repeats the same CopyFrom, SaveToFile, LoadFromFile, SaveToMemory and
        /// LoadFromMemory group as Text, but with DispIds 13 to 17. Each DispId must match
        /// ITextExportParams, not Text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void CopyFrom([MarshalAs(UnmanagedType.Interface), In()] TextExportParams From);
        
        /// <summary>
        /// DispId 14 here belongs to the export-parameters interface. On Text, the same DispId is
        /// SeparateHorz.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In()] string Path);
        
        /// <summary>
        /// DispId 15 must match ITextExportParams.LoadFromFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void LoadFromFile([MarshalAs(UnmanagedType.BStr), In()] string Path);
        
        /// <summary>
        /// The handle is returned as an int, the same convention as on Text. It is meant to be
        /// passed to LoadFromMemory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern int SaveToMemory();
        
        /// <summary>
        /// This method takes the int handle produced by SaveToMemory on this same interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void LoadFromMemory([In()] int HGlobal);
    }
    
    /// <summary>
    /// Интерфейс для работы с настроечными данными определенного языка
    /// </summary>
    [Guid("9000100D-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(TextLanguageClass))]
    [ComImport()]
    public interface TextLanguage : ITextLanguage {
    }
    
    /// <summary>
    /// COM-класс настроечных данных определенного языка
    /// </summary>
    [Guid("9000200D-0000-1056-976E-008048D53AE3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class TextLanguageClass : ITextLanguage, TextLanguage {
        
        /// <summary>
        /// SpecialName and the get_ prefix mark this as the getter half of an indexed property
        /// named UserProperty. The property name is the indexer, and the value comes back as a
        /// VARIANT, hence MarshalAs Struct to object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserProperty([MarshalAs(UnmanagedType.BStr), In()] string Name);
        
        /// <summary>
        /// The setter shares DispId 10 with get_UserProperty; COM tells them apart by call kind,
        /// property get versus property put. Result is marshaled as a VARIANT, so the object passed
        /// must be convertible to one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(10)]
        public virtual extern void set_UserProperty([MarshalAs(UnmanagedType.BStr), In()] string Name, [MarshalAs(UnmanagedType.Struct), In()] object Result);
        
        /// <summary>
        /// For TextLanguage, the copy and serialization group starts at DispId 11, right after the
        /// UserProperty pair at 10.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void CopyFrom([MarshalAs(UnmanagedType.Interface), In()] TextLanguage From);
        
        /// <summary>
        /// DispId 12 must match ITextLanguage.SaveToFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In()] string Path);
        
        /// <summary>
        /// DispId 13 must match ITextLanguage.LoadFromFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void LoadFromFile([MarshalAs(UnmanagedType.BStr), In()] string Path);
        
        /// <summary>
        /// This follows the same int handle convention as the other SaveToMemory members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int SaveToMemory();
        
        /// <summary>
        /// This method takes the int handle produced by SaveToMemory on TextLanguage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void LoadFromMemory([In()] int HGlobal);
    }
    
    /// <summary>
    /// Целое число, определяющее набор символов в произвольном языке
    /// </summary>
    public enum TextLanguageLetterSetEnum {
        
        /// <summary>
        /// Пунктуация
        /// </summary>
        TLLS_InterwordPunctuators = 0,
        
        /// <summary>
        /// Символы, с которых не могут начинаться элементы текстового содержимого
        /// </summary>
        TLLS_ProhibitedLetters = 1,
        
        /// <summary>
        /// Префиксы слов
        /// </summary>
        TLLS_Prefixes = 2,
        
        /// <summary>
        /// Суффиксы слов
        /// </summary>
        TLLS_Suffixes = 3,
    }
    
    /// <summary>
    /// Представляет возможные типы текстовых потоков
    /// </summary>
    public enum TextStreamRoleEnum {
        
        /// <summary>
        /// Неопределенный текстовый поток
        /// </summary>
        TSR_Undefined = 0,
        
        /// <summary>
        /// Мусорный текст
        /// </summary>
        TSR_Garbage = 1,
        
        /// <summary>
        /// Основной текст
        /// </summary>
        TSR_MainText = 2,
        
        /// <summary>
        /// Сноска
        /// </summary>
        TSR_FootNote = 3,
        
        /// <summary>
        /// Примечание
        /// </summary>
        TSR_EndNote = 4,
        
        /// <summary>
        /// Вырезка из текста
        /// </summary>
        TSR_Incut = 5,
        
        /// <summary>
        /// Колонтитул
        /// </summary>
        TSR_RunningTitle = 6,
    }
    
    /// <summary>
    /// Представляет возможные типы текста (печатный, машинописный, рукописный и др.)
    /// </summary>
    public enum TextTypeEnum {
        
        /// <summary>
        /// Нормальный печатный
        /// </summary>
        TT_Normal = 0,
        
        /// <summary>
        /// Пишущая машинка
        /// </summary>
        TT_Typewriter = 1,
        
        /// <summary>
        /// Матричная печать
        /// </summary>
        TT_Matrix = 2,
        
        /// <summary>
        /// Индексированный печатный
        /// </summary>
        TT_Index = 3,
        
        /// <summary>
        /// Рукописный
        /// </summary>
        TT_Handprinted = 4,
        
        /// <summary>
        /// OCR-A
        /// </summary>
        TT_OCR_A = 5,
        
        /// <summary>
        /// OCR-B
        /// </summary>
        TT_OCR_B = 6,
        
        /// <summary>
        /// MICR E-13B - печать магнитными чернилами
        /// </summary>
        TT_MICR_E13B = 7,
        
        /// <summary>
        /// CMC7 - банковский строковый шрифт
        /// </summary>
        TT_MICR_CMC7 = 8,
        
        /// <summary>
        /// Готический шрифт
        /// </summary>
        TT_Gothic = 9,
        
        /// <summary>
        /// Тип текста подлежит определению
        /// </summary>
        TT_ToBeDetected = 10,
    }
    
    /// <summary>
    /// Объект, представляющий группы символов, отделенные друг от друга пробелами, знаками препинания и пр.
    /// </summary>
    [Guid("9000107C-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(WordClass))]
    [ComImport()]
    public interface Word : IWord {
    }
    
    /// <summary>
    /// COM-класс слова, представленного в документе
    /// </summary>
    [Guid("9000206C-0000-1056-976E-008048D53AE3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class WordClass : IWord, Word {
        
        /// <summary>
        /// DispId 2 must match IWord.GetRecognitionVariants. The collection is returned as an
        /// interface, and its items are read through WordRecognitionVariants.Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WordRecognitionVariants GetRecognitionVariants();
    }
    
    /// <summary>
    /// Представляет возможные модели слов
    /// </summary>
    public enum WordModelTypeEnum {
        
        /// <summary>
        /// Одноязычное слово
        /// </summary>
        WMT_MonolingualWord = 0,
        
        /// <summary>
        /// Регулярное выражение
        /// </summary>
        WMT_RegExpWord = 1,
        
        /// <summary>
        /// Двуязычное слово
        /// </summary>
        WMT_BilingualComposite = 2,
        
        /// <summary>
        /// Акроним
        /// </summary>
        WMT_Acronym = 3,
        
        /// <summary>
        /// Модель числа
        /// </summary>
        WMT_Number = 4,
        
        /// <summary>
        /// Модель числа с приставкой суммы или приставкой валюты
        /// </summary>
        WMT_NumberWithQualifier = 5,
        
        /// <summary>
        /// Модель слово_число
        /// </summary>
        WMT_WordNumberComposite = 6,
        
        /// <summary>
        /// Двуязычное слово_число
        /// </summary>
        WMT_BilingualWordNumberComposite = 7,
        
        /// <summary>
        /// Римское число
        /// </summary>
        WMT_RomanNumber = 8,
        
        /// <summary>
        /// Слово с лишней пунктуацией
        /// </summary>
        WMT_MonilingualWordWithExtras = 9,
        
        /// <summary>
        /// Одноязычное слово в смешанном регистре
        /// </summary>
        WMT_MixedFormDictionaryWord = 10,
        
        /// <summary>
        /// Телефонный номер
        /// </summary>
        WMT_PhoneNumber = 11,
        
        /// <summary>
        /// Символы, принадлежащие набору пунктуации языка
        /// </summary>
        WMT_Punctuation = 12,
        
        /// <summary>
        /// Имя файла
        /// </summary>
        WMT_FileName = 13,
        
        /// <summary>
        /// Ссылка или адрес электронной почты
        /// </summary>
        WMT_UrlOrEmail = 14,
        
        /// <summary>
        /// Подходящая модель отсутствует
        /// </summary>
        WMT_NoSuitableModel = 15,
    }
    
    /// <summary>
    /// Интерфейс для работы с одним из вариантов распознавания: вариантом словаря с параметрами, соответствующими тому или иному варианту слова
    /// </summary>
    [Guid("90001069-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(WordRecognitionVariantClass))]
    [ComImport()]
    public interface WordRecognitionVariant : IWordRecognitionVariant {
    }
    
    /// <summary>
    /// COM-класс варианта распознавания слова
    /// </summary>
    [Guid("9000205B-0000-1056-976E-008048D53AE3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class WordRecognitionVariantClass : IWordRecognitionVariant, WordRecognitionVariant {
        
        /// <summary>
        /// The caller supplies the CharParams object, which is marked In only. It is meant to be
        /// filled in place rather than returned, so it must be created before the call. pos picks
        /// the character within this variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void GetCharParams([In()] int pos, [MarshalAs(UnmanagedType.Interface), In()] CharParams Result);
    }
    
    /// <summary>
    /// Интерфейс, предоставляющий коллекцию вариантов распознавания
    /// </summary>
    [Guid("9000106A-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(WordRecognitionVariantsClass))]
    [ComImport()]
    public interface WordRecognitionVariants : IWordRecognitionVariants {
    }
    
    /// <summary>
    /// COM-класс коллекции вариантов распознавания
    /// </summary>
    [Guid("9000205C-0000-1056-976E-008048D53AE3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class WordRecognitionVariantsClass : IWordRecognitionVariants, WordRecognitionVariants {
        
        /// <summary>
        /// The index is an int passed straight to COM. This wrapper performs no range check, so an
        /// index outside the collection is handled only by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WordRecognitionVariant Item([In()] int index);
    }
    
    /// <summary>
    /// Интерфейс для работы с коллекцией слов, представленных в документе
    /// </summary>
    [Guid("9000107D-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(WordsClass))]
    [ComImport()]
    public interface Words : IWords {
    }
    
    /// <summary>
    /// COM-класс коллекции слов, представленных в документе
    /// </summary>
    [Guid("9000206D-0000-1056-976E-008048D53AE3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class WordsClass : IWords, Words {
        
        /// <summary>
        /// Like the recognition-variants collection, Item uses DispId 3 and an int index. The index
        /// goes to COM with no managed bounds check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Word Item([In()] int index);
    }
    
    /// <summary>
    /// Представляет возможные стили документа, необходимые для успешной работы модуля проверки правописания
    /// </summary>
    public enum WritingStyleEnum {
        
        /// <summary>
        /// Стиль текста по умолчанию
        /// </summary>
        WS_Default = 0,
        
        /// <summary>
        /// Американский писательский стиль
        /// </summary>
        WS_American = 1,
        
        /// <summary>
        /// Немецкий писательский стиль
        /// </summary>
        WS_German = 2,
        
        /// <summary>
        /// Русский писательский стиль
        /// </summary>
        WS_Russian = 3,
        
        /// <summary>
        /// Польский писательский стиль
        /// </summary>
        WS_Polish = 4,
        
        /// <summary>
        /// Тайский писательский стиль
        /// </summary>
        WS_Thai = 5,
        
        /// <summary>
        /// Японский писательский стиль
        /// </summary>
        WS_Japanese = 6,
        
        /// <summary>
        /// Арабский писательский стиль
        /// </summary>
        WS_Arabic = 7,
        
        /// <summary>
        /// Прибалтийский писательский стиль
        /// </summary>
        WS_Baltic = 8,
        
        /// <summary>
        /// Британский писательский стиль
        /// </summary>
        WS_British = 9,
        
        /// <summary>
        /// Болгарский писательский стиль
        /// </summary>
        WS_Bulgarian = 10,
        
        /// <summary>
        /// Канадский писательский стиль
        /// </summary>
        WS_Canadian = 11,
        
        /// <summary>
        /// Чешский писательский стиль
        /// </summary>
        WS_Czech = 12,
        
        /// <summary>
        /// Хорватский писательский стиль
        /// </summary>
        WS_Croatian = 13,
        
        /// <summary>
        /// Французский писательский стиль
        /// </summary>
        WS_French = 14,
        
        /// <summary>
        /// Греческий писательский стиль
        /// </summary>
        WS_Greek = 15,
        
        /// <summary>
        /// Венгерский писательский стиль
        /// </summary>
        WS_Hungarian = 16,
        
        /// <summary>
        /// Итальянский писательский стиль
        /// </summary>
        WS_Italian = 17,
        
        /// <summary>
        /// Румынский писательский стиль
        /// </summary>
        WS_Romanian = 18,
        
        /// <summary>
        /// Словацкий писательский стиль
        /// </summary>
        WS_Slovak = 19,
        
        /// <summary>
        /// Испанский писательский стиль
        /// </summary>
        WS_Spanish = 20,
        
        /// <summary>
        /// Турецкий писательский стиль
        /// </summary>
        WS_Turkish = 21,
        
        /// <summary>
        /// Украинский писательский стиль
        /// </summary>
        WS_Ukrainian = 22,
        
        /// <summary>
        /// Не специфицированный писательский стиль
        /// </summary>
        WS_Common = 23,
        
        /// <summary>
        /// Китайский писательский стиль
        /// </summary>
        WS_Chinese = 24,
        
        /// <summary>
        /// Азербайджанский писательский стиль
        /// </summary>
        WS_Azerbaijan = 25,
        
        /// <summary>
        /// Казахский писательский стиль
        /// </summary>
        WS_Kazakh = 26,
        
        /// <summary>
        /// Киргизский писательский стиль
        /// </summary>
        WS_Kirgiz = 27,
        
        /// <summary>
        /// Латвийский писательский стиль
        /// </summary>
        WS_Latvian = 28,
    }
    
    /// <summary>
    /// Представляет возможные форматы файлов XLS
    /// </summary>
    public enum XLFileFormatEnum {
        
        /// <summary>
        /// Использовать формат XLS Biff8
        /// </summary>
        XLFF_BIFF8 = 0,
        
        /// <summary>
        /// Использовать формат XLS Biff5
        /// </summary>
        XLFF_BIFF5 = 1,
        
        /// <summary>
        /// Создает файл XLS, совместимый с Excel 95 и Excel 97. Использует формат Biff8 для листов Excel 97 и Biff5 для листов Excel 95
        /// </summary>
        XLFF_DoubleStream = 2,
    }
    
    /// <summary>
    /// Интерфейс для работы с настроечными параметрами экспорта в формат XLS
    /// </summary>
    [Guid("9000102B-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(XLExportParamsClass))]
    [ComImport()]
    public interface XLExportParams : IXLExportParams {
    }
    
    /// <summary>
    /// COM-класс параметров экспорта в формат XLS
    /// </summary>
    [Guid("9000202C-0000-1056-976E-008048D53AE3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class XLExportParamsClass : IXLExportParams, XLExportParams {
        
        /// <summary>
        /// For XLExportParams the serialization group uses DispIds 6 to 10. These must match
        /// IXLExportParams; they differ from the other parameter classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void CopyFrom([MarshalAs(UnmanagedType.Interface), In()] XLExportParams From);
        
        /// <summary>
        /// DispId 7 must match IXLExportParams.SaveToFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In()] string Path);
        
        /// <summary>
        /// DispId 8 must match IXLExportParams.LoadFromFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void LoadFromFile([MarshalAs(UnmanagedType.BStr), In()] string Path);
        
        /// <summary>
        /// This follows the same int handle convention, paired with LoadFromMemory at DispId 10.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int SaveToMemory();
        
        /// <summary>
        /// This method takes the int handle from SaveToMemory at DispId 9.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void LoadFromMemory([In()] int HGlobal);
    }
    
    /// <summary>
    /// Представляет возможные рекомендуемые размеры страницы для печати объектов формата XLSX
    /// </summary>
    public enum XLSXPaperSizeEnum {
        
        /// <summary>
        /// Значение не установлено
        /// </summary>
        XLPS_NotSpecified = 0,
        
        /// <summary>
        /// Размер определяется автоматически
        /// </summary>
        XLPS_Autodetect = 1,
        
        /// <summary>
        /// Letter 8,5 x 11 дюймов
        /// </summary>
        XLPS_Letter = 2,
        
        /// <summary>
        /// Legal 8,5 x 14 дюймов
        /// </summary>
        XLPS_Legal = 3,
        
        /// <summary>
        /// Statement 5,5 x 8,5 дюймов
        /// </summary>
        XLPS_Statement = 4,
        
        /// <summary>
        /// Executive 7,25 x 10,5 дюймов
        /// </summary>
        XLPS_Executive = 5,
        
        /// <summary>
        /// A4 210 x 297 мм
        /// </summary>
        XLPS_A4 = 6,
        
        /// <summary>
        /// Размер А5 148 x 210 мм
        /// </summary>
        XLPS_A5 = 7,
        
        /// <summary>
        /// Размер B4 (JIS) 250 x 354 мм
        /// </summary>
        XLPS_B4 = 8,
        
        /// <summary>
        /// Размер B5 (JIS) 182 x 257 мм
        /// </summary>
        XLPS_B5 = 9,
        
        /// <summary>
        /// Фолио 8-1/2 x 13 дюймов
        /// </summary>
        XLPS_Folio = 10,
        
        /// <summary>
        /// Лист 11 x 17 дюймов
        /// </summary>
        XLPS_11x17 = 11,
        
        /// <summary>
        /// Конверт #10 4-1/8 x 9 дюймов
        /// </summary>
        XLPS_Envelope10 = 12,
        
        /// <summary>
        /// Конверт DL 110 x 220 мм
        /// </summary>
        XLPS_EnvelopeDL = 13,
        
        /// <summary>
        /// Конверт C5 162 x 229 мм
        /// </summary>
        XLPS_EnvelopeC5 = 14,
        
        /// <summary>
        /// Конверт B5 176 x 250 мм
        /// </summary>
        XLPS_EnvelopeB5 = 15,
        
        /// <summary>
        /// Конверт Монарх 3,875 x 7,5 дюймов
        /// </summary>
        XLPS_EnvelopeMonarch = 16,
        
        /// <summary>
        /// Японская почтовая открытка
        /// </summary>
        XLPS_JapanesePostcard = 17,
    }
    
    /// <summary>
    /// Интерфейс для работы с настроечными параметрами экспорта в формат XML
    /// </summary>
    [Guid("90001050-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(XMLExportParamsClass))]
    [ComImport()]
    public interface XMLExportParams : IXMLExportParams {
    }
    
    /// <summary>
    /// COM-класс параметров экспорта в формат XML
    /// </summary>
    [Guid("90002044-0000-1056-976E-008048D53AE3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class XMLExportParamsClass : IXMLExportParams, XMLExportParams {
        
        /// <summary>
        /// For XMLExportParams the serialization group uses DispIds 3 to 7. These must match
        /// IXMLExportParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void CopyFrom([MarshalAs(UnmanagedType.Interface), In()] XMLExportParams From);
        
        /// <summary>
        /// DispId 4 must match IXMLExportParams.SaveToFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In()] string Path);
        
        /// <summary>
        /// DispId 5 must match IXMLExportParams.LoadFromFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void LoadFromFile([MarshalAs(UnmanagedType.BStr), In()] string Path);
        
        /// <summary>
        /// This follows the same int handle convention, paired with LoadFromMemory at DispId 7.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int SaveToMemory();
        
        /// <summary>
        /// This method takes the int handle from SaveToMemory at DispId 6.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void LoadFromMemory([In()] int HGlobal);
    }
    
    /// <summary>
    /// Представляет возможные режимы BackgroundColorMode
    /// </summary>
    public enum _BackgroundColorModeEnum {
        
        /// <summary>
        /// Не сохранять цвет фона
        /// </summary>
        BCM_DontSave = 0,
        
        /// <summary>
        /// Только сохранять цвет фона; установить цвет текста в черный, для инверсного черного цвета текста установить цвет фона в белый.
        /// </summary>
        BCM_BlackWhite = 1,
        
        /// <summary>
        /// Для инверсного текста сохраняется только цвет фона; установить цвет текста в черный, для инверсного черного цвета текста установить цвет фона в белый. Для не инверсного текста сохранить цвет фона и цвет текста.
        /// </summary>
        BCM_ColorForInverted = 2,
        
        /// <summary>
        /// Сохранить как цвет фона, так и цвет текста.
        /// </summary>
        BCM_Color = 3,
    }
    
    /// <summary>
    /// Представляет возможные ориентации или комбинацию ориентаций 1D-штрих кода ориентации
    /// </summary>
    public enum _BarcodeOrientationEnum {
        
        /// <summary>
        /// Не определено
        /// </summary>
        BO_Unknown = 0,
        
        /// <summary>
        /// Ориентация слева направо
        /// </summary>
        BO_Left_To_Right = 1,
        
        /// <summary>
        /// Ориентация от низа к верху
        /// </summary>
        BO_Down_To_Top = 2,
        
        /// <summary>
        /// Ориентация справа-налева
        /// </summary>
        BO_Right_To_Left = 4,
        
        /// <summary>
        /// Ориентация сверху вниз
        /// </summary>
        BO_Top_To_Down = 8,
        
        /// <summary>
        /// Автоопределения. Распознаватель сам определяет ориентацию 1Д штрих-кода
        /// </summary>
        BO_Autodetect = 15,
    }
    
    /// <summary>
    /// Представляет возможные типы расширений 1D-штрих-кодов
    /// </summary>
    public enum _BarcodeSupplementTypeEnum {
        
        /// <summary>
        /// Неизвестный
        /// </summary>
        BS_Unknown = 0,
        
        /// <summary>
        /// Пустое значение (игнорируются элементы расширения штрих-кода)
        /// </summary>
        BS_Void = 1,
        
        /// <summary>
        /// 2 цифры
        /// </summary>
        BS_2Digits = 2,
        
        /// <summary>
        /// 5 цифр
        /// </summary>
        BS_5Digits = 4,
        
        /// <summary>
        /// Автоопределения (Обнаружении штрих-кода)
        /// </summary>
        BS_Autodetect = 7,
    }
    
    /// <summary>
    /// Последовательность, определяющая типы штриход-кодов
    /// </summary>
    public enum _BarcodeTypeEnum {
        
        /// <summary>
        /// Значение по умолчанию, означает, что тип штрих-кодов не определен
        /// </summary>
        BT_Unknown = 0,
        
        /// <summary>
        /// Код 39
        /// </summary>
        BT_Code39 = 1,
        
        /// <summary>
        /// 2 из 5 интерливинг
        /// </summary>
        BT_Interleaved25 = 2,
        
        /// <summary>
        /// Европейский артикул нумерация (13 скорость). Обеспечивает международную унификацию и совместимость штрих-кодов UPC-A
        /// </summary>
        BT_EAN13 = 4,
        
        /// <summary>
        /// Код 128
        /// </summary>
        BT_Code128 = 8,
        
        /// <summary>
        /// Восьмизначный EAN. Версия кода EAN-13, позволяющая кодировать незначительное количество данных
        /// </summary>
        BT_EAN8 = 16,
        
        /// <summary>
        /// Штрих-код PDF-417
        /// </summary>
        BT_PDF417 = 32,
        
        /// <summary>
        /// Кодабар
        /// </summary>
        BT_Codabar = 64,
        
        /// <summary>
        /// Универсальный код продукта—Нулевой суффикс
        /// </summary>
        BT_UPCE = 128,
        
        /// <summary>
        /// Индустриальный 2 от 5
        /// </summary>
        BT_Industrial25 = 256,
        
        /// <summary>
        /// 2 от 5 Международной ассоциации воздушного транспорта
        /// </summary>
        BT_IATA25 = 512,
        
        /// <summary>
        /// Матрица 2 из 5
        /// </summary>
        BT_Matrix25 = 1024,
        
        /// <summary>
        /// Код 93
        /// </summary>
        BT_Code93 = 2048,
        
        /// <summary>
        /// PostNET
        /// </summary>
        BT_PostNet = 4096,
        
        /// <summary>
        /// 128 UCC / EAN
        /// </summary>
        BT_UCC128 = 8192,
        
        /// <summary>
        /// Patch-код
        /// </summary>
        BT_Patch = 16384,
        
        /// <summary>
        /// Aztec
        /// </summary>
        BT_Aztec = 32768,
        
        /// <summary>
        /// Data Matrix
        /// </summary>
        BT_DataMatrix = 65536,
        
        /// <summary>
        /// QR-код
        /// </summary>
        BT_QRCode = 131072,
        
        /// <summary>
        /// Автоопределения типа штрих-кода. Устанавливается распознавателем
        /// </summary>
        BT_Autodetect = 16383,
    }
    
    /// <summary>
    /// Представляет возможные типы наборов символов языка
    /// </summary>
    public enum _BaseLanguageLetterSetEnum {
        
        /// <summary>
        /// Полный алфавит (с учетом регистра).
        /// </summary>
        BLLS_Alphabet = 0,
        
        /// <summary>
        /// Приставки.
        /// </summary>
        BLLS_Prefixes = 1,
        
        /// <summary>
        /// Суффиксы или ссылки между слогами в разделенных словах
        /// </summary>
        BLLS_Suffixes = 2,
        
        /// <summary>
        /// Набор знаков, ошибки в которых должны вызывать игнорирование слова содержащего ошибку
        /// </summary>
        BLLS_IgnorableLetters = 3,
        
        /// <summary>
        /// Набор символов, который может быть установлен на более низком месте в строке
        /// </summary>
        BLLS_SubscriptAlphabet = 4,
        
        /// <summary>
        /// Набор символов, который может быть установлен на более высоком месте в строке
        /// </summary>
        BLLS_SuperscriptAlphabet = 5,
    }
    
    /// <summary>
    /// Представляет возможные направления черных разделителей
    /// </summary>
    public enum _BlackSeparatorDirectionEnum {
        
        /// <summary>
        /// Вертикальное направление
        /// </summary>
        BSD_Vertical = 0,
        
        /// <summary>
        /// Горизонтальное направление
        /// </summary>
        BSD_Horizontal = 1,
    }
    
    /// <summary>
    /// Представляет возможные типы черных разделителей
    /// </summary>
    public enum _BlackSeparatorTypeEnum {
        
        /// <summary>
        /// Сплошной разделитель
        /// </summary>
        BST_Solid = 0,
        
        /// <summary>
        /// Прерывистая линия
        /// </summary>
        BST_Dotted = 1,
    }
    
    /// <summary>
    /// Представляет возможные состояния распознавания блока
    /// </summary>
    public enum _BlockRecognitionStatusEnum {
        
        /// <summary>
        /// Определенный распознаватель не способен обработать такой блок
        /// </summary>
        BRS_NotRecognized = 0,
        
        /// <summary>
        /// Блок распознан частично
        /// </summary>
        BRS_PartiallyRecognized = 1,
        
        /// <summary>
        /// Блок распознан полностью
        /// </summary>
        BRS_Complete = 2,
    }
    
    /// <summary>
    /// Представляет возможные типы блоков
    /// </summary>
    public enum _BlockTypeEnum {
        
        /// <summary>
        /// Текстовый блок
        /// </summary>
        BT_Text = 0,
        
        /// <summary>
        /// Блок изображение
        /// </summary>
        BT_Picture = 1,
        
        /// <summary>
        /// Блок таблица
        /// </summary>
        BT_Table = 2,
        
        /// <summary>
        /// Блок штрихкод
        /// </summary>
        BT_Barcode = 3,
        
        /// <summary>
        /// Блок автоматический анализ
        /// </summary>
        BT_AutoAnalysis = 4,
        
        /// <summary>
        /// Блок галочка
        /// </summary>
        BT_Checkmark = 5,
        
        /// <summary>
        /// Блок контейнер галочек
        /// </summary>
        BT_CheckmarkGroup = 6,
    }
    
    /// <summary>
    /// Представляет возможные направления текста CJK
    /// </summary>
    public enum _CJKTextDirectionEnum {
        
        /// <summary>
        /// Горизонтальное направление
        /// </summary>
        CJKTD_Horizontal = 0,
        
        /// <summary>
        /// Вертикальное направление
        /// </summary>
        CJKTD_Vertical = 1,
        
        /// <summary>
        /// Автоопределение направления
        /// </summary>
        CJKTD_Autodetect = 2,
    }
    
    /// <summary>
    /// Представляет возможные режимы распознавания регистра
    /// </summary>
    public enum _CaseRecognitionModeEnum {
        
        /// <summary>
        /// Автоопределения регистра
        /// </summary>
        CRM_AutoCase = 0,
        
        /// <summary>
        /// Строчные буквы
        /// </summary>
        CRM_SmallCase = 1,
        
        /// <summary>
        /// Заглавные буквы
        /// </summary>
        CRM_CapitalCase = 2,
    }
    
    /// <summary>
    /// Представляет возможные состояния галочек, такие как установка или сброс; нажатие на кнопку опций или флажок. Предназначен для процесса ручной проверки галочек
    /// </summary>
    public enum _CheckmarkCheckStateEnum {
        
        /// <summary>
        /// Не отмеченные 
        /// </summary>
        CMCS_NotChecked = 0,
        
        /// <summary>
        /// Маркированные 
        /// </summary>
        CMCS_Checked = 1,
        
        /// <summary>
        /// Исправленные вручную галочки
        /// </summary>
        CMCS_Corrected = 2,
    }
    
    /// <summary>
    /// Представляет возможные типы галочек
    /// </summary>
    public enum _CheckmarkTypeEnum {
        
        /// <summary>
        /// Детектируемый печатный квадрат
        /// </summary>
        CMT_Square = 0,
        
        /// <summary>
        /// Детектируемая графическая пустая галочка
        /// </summary>
        CMT_Empty = 1,
        
        /// <summary>
        /// Определяемая пользователем графическая пустая галочка
        /// </summary>
        CMT_Custom = 2,
    }
    
    /// <summary>
    /// Последовательность, определяющая значения, используемые для всех наборов символов языка
    /// </summary>
    public enum _CodePageEnum {
        
        /// <summary>
        /// Значение по умолчанию. Распознает все буквы
        /// </summary>
        CP_Null = 0,
        
        /// <summary>
        /// Может распознавать все буквы Latin1 (ANSI), то есть буквы, принадлежащие почти всем западно-европейским языкам
        /// </summary>
        CP_Latin = 1252,
        
        /// <summary>
        /// Может распознавать все буквы Кириллицы (ANSI), то есть буквы, принадлежащие таким языкам как: русский, сербский, белорусский, болгарский, македонский, азербайджанский, украинский.
        /// </summary>
        CP_Cyrillic = 1251,
        
        /// <summary>
        /// This value is the Windows code page identifier 1250. Like most members of this enum, its
        /// number is a real code page identifier, not an arbitrary ordinal, so it must not be
        /// renumbered.
        /// </summary>
        CP_EasternEuropean = 1250,
        
        /// <summary>
        /// Может распознавать буквы Балтики (ANSI), такие как литовские и латвийские.
        /// </summary>
        CP_Baltic = 1257,
        
        /// <summary>
        /// Может распознавать буквы турецкого языка (ANSI)
        /// </summary>
        CP_Turkish = 1254,
        
        /// <summary>
        /// Может распознавать все буквы принадлежащие английскому языку (MS DOS).
        /// </summary>
        CP_US_MSDOS = 437,
        
        /// <summary>
        /// Может распознавать все буквы принадлежащие западно-европейским языкам (MS DOS).
        /// </summary>
        CP_LatinI_MSDOS = 850,
        
        /// <summary>
        /// Может распознавать все буквы из Кириллицы (MS DOS)
        /// </summary>
        CP_Russian_MSDOS = 866,
        
        /// <summary>
        /// Может распознавать буквы Балтики (MS DOS), таких как литовский и латышский
        /// </summary>
        CP_Baltic_MSDOS = 775,
        
        /// <summary>
        /// Может распознавать буквы турецкого языка (IBM)
        /// </summary>
        CP_Turkish_IBM = 857,
        
        /// <summary>
        /// Может распознавать славянские буквы (MS DOS), такие как польские, чешские, словенские
        /// </summary>
        CP_Slavic_MSDOS = 852,
        
        /// <summary>
        /// Может распознавать буквы греческого языка (ANSI)
        /// </summary>
        CP_Greek = 1253,
        
        /// <summary>
        /// Может распознавать буквы греческого языка (MS DOS)
        /// </summary>
        CP_Greek_737 = 737,
        
        /// <summary>
        /// Может распознавать буквы греческого языка (MS DOS)
        /// </summary>
        CP_Greek_869 = 869,
        
        /// <summary>
        /// Может распознавать все буквы принадлежащие ISO 8859-1 (LATIN1)
        /// </summary>
        CP_Latin_ISO = 28591,
        
        /// <summary>
        /// This value is the Windows identifier 28592, used for ISO 8859-2. The ISO members run
        /// from 28591 upward, matching the 8859 part number, for example 28591 is 8859-1 and 28595
        /// is 8859-5.
        /// </summary>
        CP_EasternEuropean_ISO = 28592,
        
        /// <summary>
        /// Может распознавать буквы ISO 8859-3
        /// </summary>
        CP_Turkish_ISO = 28593,
        
        /// <summary>
        /// Может распознавать буквы Балтики (ISO 8859-4)
        /// </summary>
        CP_Baltic_ISO = 28594,
        
        /// <summary>
        /// Может распознавать все буквы принадлежащие ISO 8859-5 (Cyrillic)
        /// </summary>
        CP_Cyrillic_ISO = 28595,
        
        /// <summary>
        /// может распознавать буквы из Греческого ISO 8859-7
        /// </summary>
        CP_Greek_ISO = 28597,
        
        /// <summary>
        /// Может распознавать все буквы, относящиеся к Кириллице KOI8-R
        /// </summary>
        CP_KOI8 = 20866,
        
        /// <summary>
        /// Может распознавать буквы из Татарской Кириллицы ANSI
        /// </summary>
        CP_Tatar = 5000,
        
        /// <summary>
        /// Может распознавать буквы из Татарской Кириллицы MS DOS
        /// </summary>
        CP_Tatar_MSDOS = 5001,
        
        /// <summary>
        /// Может распознавать все буквы принадлежащие западно-европейским языкам (Macintosh).
        /// </summary>
        CP_Roman_Macintosh = 10000,
        
        /// <summary>
        /// Может распознавать все буквы принадлежащие греческому языку (Macintosh).
        /// </summary>
        CP_Greek_Macintosh = 10006,
        
        /// <summary>
        /// Может распознавать все буквы принадлежащие русскому и болгарскому языкам (Macintosh).
        /// </summary>
        CP_Cyrillic_Macintosh = 10007,
        
        /// <summary>
        /// Может распознавать все буквы принадлежащие украинскому языку (Macintosh).
        /// </summary>
        CP_Ukrainian_Macintosh = 10017,
        
        /// <summary>
        /// Может распознавать все буквы Latin2 (Macintosh), такие как польские, румынские и пр.
        /// </summary>
        CP_Latin2_Macintosh = 10029,
        
        /// <summary>
        /// Может распознавать все буквы принадлежащие исландскому языку (Macintosh).
        /// </summary>
        CP_Icelandic_Macintosh = 10079,
        
        /// <summary>
        /// Может распознавать все буквы принадлежащие турецкому языку (Macintosh).
        /// </summary>
        CP_Turkish_Macintosh = 10081,
        
        /// <summary>
        /// Может распознавать все буквы принадлежащие хорватскому языку (Macintosh).
        /// </summary>
        CP_Croatian_Macintosh = 10082,
        
        /// <summary>
        /// Может распознавать армянские символы (ANSI)
        /// </summary>
        CP_Armenian = 5002,
        
        /// <summary>
        /// Может распознавать армянские символы (MS DOS)
        /// </summary>
        CP_Armenian_MSDOS = 5003,
        
        /// <summary>
        /// Может распознавать армянские символы (Macintosh)
        /// </summary>
        CP_Armenian_Macintosh = 5004,
        
        /// <summary>
        /// Может распознавать буквы иврита (ANSI)
        /// </summary>
        CP_Hebrew = 1255,
        
        /// <summary>
        /// Может распознавать буквы иврита (MS DOS)
        /// </summary>
        CP_Hebrew_MSDOS = 862,
        
        /// <summary>
        /// Может распознавать буквы иврита (Macintosh)
        /// </summary>
        CP_Hebrew_Macintosh = 10005,
        
        /// <summary>
        /// Может распознавать буквы иврита ISO 8859-8
        /// </summary>
        CP_Hebrew_ISO = 28598,
        
        /// <summary>
        /// Может распознавать буквы ISO 8859-9
        /// </summary>
        CP_Latin5_ISO = 28599,
        
        /// <summary>
        /// Может распознавать буквы Кириллицы (MS DOS)
        /// </summary>
        CP_Cyrillic_MSDOS = 855,
        
        /// <summary>
        /// Может распознавать буквы Башкирской Кириллицы
        /// </summary>
        CP_Bashkir = 5006,
        
        /// <summary>
        /// Может распознавать буквы упрощенного китайского GB (ANSI)
        /// </summary>
        CP_Chinese_Simpl_GB = 936,
        
        /// <summary>
        /// Может распознавать буквы упрощенного китайского (Macintosh)
        /// </summary>
        CP_Chinese_Simpl_Mac = 10008,
        
        /// <summary>
        /// Может распознавать буквы традиционного китайского Big5
        /// </summary>
        CP_Chinese_Trad_Big = 950,
        
        /// <summary>
        /// Может распознавать буквы традиционного китайского (Macintosh)
        /// </summary>
        CP_Chinese_Trad_Mac = 10002,
        
        /// <summary>
        /// The Macintosh members sit in the 10000 range of Windows code page identifiers. This one
        /// is 10001; 10000 is the Roman Macintosh entry above.
        /// </summary>
        CP_Japan_Mac = 10001,
        
        /// <summary>
        /// Может распознавать японские символы (Shift-JIS)
        /// </summary>
        CP_Japan_SJIS = 932,
        
        /// <summary>
        /// Может распознавать корейские символы хангыль и ханча
        /// </summary>
        CP_Korean = 949,
        
        /// <summary>
        /// Может распознавать корейские символы (Johab)
        /// </summary>
        CP_Korean_Johab = 1361,
        
        /// <summary>
        /// Может распознавать корейские символы (Macintosh)
        /// </summary>
        CP_Korean_Mac = 10003,
        
        /// <summary>
        /// Может распознавать латинские и греческие математические обозначения
        /// </summary>
        CP_Mathematical = 5007,
        
        /// <summary>
        /// Может распознавать цифры
        /// </summary>
        CP_Digits = 5008,
        
        /// <summary>
        /// Может распознавать тайские символы
        /// </summary>
        CP_Thai = 874,
        
        /// <summary>
        /// Может распознавать тайские символы (Macintosh)
        /// </summary>
        CP_Thai_Macintosh = 10021,
        
        /// <summary>
        /// Windows code page identifier 1258. The ANSI entries in this enum fall in the 1250 to
        /// 1258 block, plus 874 and the multi-byte East Asian pages.
        /// </summary>
        CP_Vietnamese = 1258,
    }
    
    /// <summary>
    /// Представляет возможные типы кодовых страниц
    /// </summary>
    public enum _CodePageTypeEnum {
        
        /// <summary>
        /// Кодовая страница ANSI
        /// </summary>
        CPT_ANSI = 0,
        
        /// <summary>
        /// Кодовая страница OEM (MS DOS)
        /// </summary>
        CPT_OEM = 1,
        
        /// <summary>
        /// Кодовая страница Macintosh
        /// </summary>
        CPT_Macintosh = 2,
        
        /// <summary>
        /// ISO кодовая страница
        /// </summary>
        CPT_ISO = 3,
    }
    
    /// <summary>
    /// Представляет возможные режимы корректирования перекоса
    /// </summary>
    public enum _CorrectSkewModeEnum {
        
        /// <summary>
        /// Each skew-correction mode is a distinct power of two, so modes can be combined with
        /// bitwise OR: 1 | 16 = 17 asks for correction by horizontal black squares and by
        /// horizontal text together. The enum has no Flags attribute, so a combined value prints as
        /// a plain number, not as a list of names.
        /// </summary>
        CSM_CorrectSkewByBlackSquaresHorizontally = 1,
        
        /// <summary>
        /// Value 2 is bit 1, separate from every other mode, so it can be ORed with any of them
        /// without colliding.
        /// </summary>
        CSM_CorrectSkewByBlackSquaresVertically = 2,
        
        /// <summary>
        /// Value 4 is bit 2. Keep each new mode a fresh power of two, or combined masks become
        /// ambiguous.
        /// </summary>
        CSM_CorrectSkewByHorizontalLines = 4,
        
        /// <summary>
        /// Value 8 is bit 3. Combining all four line and square modes gives 1 | 2 | 4 | 8 = 15.
        /// </summary>
        CSM_CorrectSkewByVerticalLines = 8,
        
        /// <summary>
        /// Value 16 is bit 4. Horizontal text correction can be added to the earlier modes, for
        /// example 4 | 16 = 20.
        /// </summary>
        CSM_CorrectSkewByHorizontalText = 16,
        
        /// <summary>
        /// Value 32 is bit 5. All six modes together give 63.
        /// </summary>
        CSM_CorrectSkewByVerticalText = 32,
    }
    
    /// <summary>
    /// Представляет возможные типы словаря
    /// </summary>
    public enum _DictionaryTypeEnum {
        
        /// <summary>
        /// Системный словарь
        /// </summary>
        DT_SystemDictionary = 0,
        
        /// <summary>
        /// Пользовательский словарь
        /// </summary>
        DT_UserDictionary = 1,
        
        /// <summary>
        /// Регулярное выражение
        /// </summary>
        DT_RegularExpression = 2,
        
        /// <summary>
        /// Внешний словарь
        /// </summary>
        DT_ExternalDictionary = 3,
    }
    
    /// <summary>
    /// Представляет возможны параметры картинок, влияющих на качество распознавания, одним из которых является выделенный цвет фона, который является более предпочтительным
    /// </summary>
    public enum _EnhancedImageColorVarietyEnum {
        
        /// <summary>
        /// Не определяет цвет фона. Устанавливается ядром.
        /// </summary>
        EICV_DontKnow = 0,
        
        /// <summary>
        /// Изображение имеет цвет фона, который распространяется почти по всей картинке. Текст может быть цветным или черным.
        /// </summary>
        EICV_ManyColors = 1,
        
        /// <summary>
        /// Изображение имеет цвет фона, который распространяется почти по всей картинке. Текст может быть темным.
        /// </summary>
        EICV_FewColors = 2,
    }
    
    /// <summary>
    /// Представляет возможные уровни видимости неопознанных или подозрительных слов в документе ErrorHilightning
    /// </summary>
    public enum _ErrorHiliteLevelEnum {
        
        /// <summary>
        /// Выделение ошибок выключено
        /// </summary>
        EHL_None = 0,
        
        /// <summary>
        /// Эта установка заставляет ядро выделять только очевидные ошибки. Она мало чувствительна к выделению ошибок, происходящих при нечеткой картинке.
        /// </summary>
        EHL_Scanty = 1,
        
        /// <summary>
        /// Эта установка вызывает абзацы выделения серым цветом, которые содержат много разрывов линий, разнородных абзацных выбивок, заглавных пробелов, т.е. общепринятые признаки разорванного текста. Этот режим – разумный выбор для большинства документов. Это выбор по умолчанию.
        /// </summary>
        EHL_Standard = 2,
        
        /// <summary>
        /// Эта установка вызывает выделение практически всех неопознанных слов. Она выделят не только абзацы содержащие разорванный текст, но и недостоверность в стиле абзацев, например при импортировании списков. Это самый чувствительный режим. Он выделят слишком большое число подозрительных частей, если вы распознаете сухой офисный документ, но непременен при распознавании 'художественного' текста.
        /// </summary>
        EHL_Thorough = 3,
        
        /// <summary>
        /// Эта установка вызывает выделение всех СЛОВ в документе серым цветом. Вы сразу обнаружите такие случаи, как перепутывание французских кавычек и подчеркивания; отсутствующие слова. Так как все слова выделяются серым цветом, трудно выбирать другие ошибки. В этом режиме, вероятно, следует использовать увеличение нескольких масштабов, чтобы иметь возможность проверять различие между областью текста, выделенной серым цветом, и персонажами текста.
        /// </summary>
        EHL_AllText = 4,
    }
    
    /// <summary>
    /// Представляет возможные режимы экспорта фрагментов изображения в PDF-файл
    /// </summary>
    public enum _ExportPictureFormatEnum {
        
        /// <summary>
        /// pictures not exported into PDF-file
        /// </summary>
        EPF_DontSave = 0,
        
        /// <summary>
        /// pictures exported into PDF-file in their original compression format
        /// </summary>
        EPF_Automatic = 1,
        
        /// <summary>
        /// pictures exported into PDF-file in jpeg-compression format (color)
        /// </summary>
        EPF_JpegColor = 2,
        
        /// <summary>
        /// pictures exported into PDF-file in jpeg-compression format (grayscale)
        /// </summary>
        EPF_JpegGray = 3,
        
        /// <summary>
        /// pictures exported into PDF-file in Png-compression format (color)
        /// </summary>
        EPF_PngColor = 4,
        
        /// <summary>
        /// pictures exported into PDF-file in Png-compression format (grayscale)
        /// </summary>
        EPF_PngGray = 5,
        
        /// <summary>
        /// pictures exported into PDF-file in Png-compression format (black and white)
        /// </summary>
        EPF_PngBlackWhite = 6,
        
        /// <summary>
        /// pictures exported into PDF-file in Zip-compression format (color)
        /// </summary>
        EPF_ZipColor = 7,
        
        /// <summary>
        /// pictures exported into PDF-file in Zip-compression format (grayscale)
        /// </summary>
        EPF_ZipGray = 8,
        
        /// <summary>
        /// pictures exported into PDF-file in LZW-compression format (color)
        /// </summary>
        EPF_LZWColor = 9,
        
        /// <summary>
        /// pictures exported into PDF-file in LZW-compression format (grayscale)
        /// </summary>
        EPF_LZWGray = 10,
        
        /// <summary>
        /// pictures exported into PDF-file in G4-compression format (black and white)
        /// </summary>
        EPF_CCITT4 = 11,
        
        /// <summary>
        /// pictures exported into PDF-file in Bmp-compression format (color)
        /// </summary>
        EPF_BmpColor = 12,
        
        /// <summary>
        /// pictures exported into PDF-file in Bmp-compression format (grayscale)
        /// </summary>
        EPF_BmpGray = 13,
        
        /// <summary>
        /// pictures exported into PDF-file in Bmp-compression format (black and white)
        /// </summary>
        EPF_BmpBlackWhite = 14,
        
        /// <summary>
        /// pictures exported into PDF-file in J2K-compression format (color)
        /// </summary>
        EPF_J2KColor = 15,
        
        /// <summary>
        /// pictures exported into PDF-file in J2K-compression format (grayscale)
        /// </summary>
        EPF_J2KGray = 16,
        
        /// <summary>
        /// pictures exported into PDF-file in JBIG2-compression format (black and white)
        /// </summary>
        EPF_JBIG2 = 17,
    }
    
    /// <summary>
    /// Последовательности, определяющие модули ядра распознавания
    /// </summary>
    public enum FREngineModuleEnum {
        
        /// <summary>
        /// Служебная программа обработки изображений
        /// </summary>
        FREM_ImageSupport = 0,
        
        /// <summary>
        /// Служебная программа экспорта
        /// </summary>
        FREM_Export = 1,
        
        /// <summary>
        /// Служебная программа анализа документов
        /// </summary>
        FREM_DocumentAnalyzer = 2,
        
        /// <summary>
        /// Распознаватель
        /// </summary>
        FREM_Recognizer = 3,
        
        /// <summary>
        /// Распознаватель типа шрифтов Handprinted
        /// </summary>
        FREM_RecognizerHP = 4,
        
        /// <summary>
        /// PDF
        /// </summary>
        FREM_PDF = 5,
        
        /// <summary>
        /// FREngine.Процессор
        /// </summary>
        FREM_FREngineProcessor = 6,
    }
    
    /// <summary>
    /// Представляет возможные типы маркировки полей, содержащих текст для распознавания.
    /// </summary>
    public enum _FieldMarkingTypeEnum {
        
        /// <summary>
        /// Простой нестилизованный текст
        /// </summary>
        FMT_SimpleText = 0,
        
        /// <summary>
        /// Подчеркнутый текст
        /// </summary>
        FMT_UnderlinedText = 1,
        
        /// <summary>
        /// Текст в рамке
        /// </summary>
        FMT_TextInFrame = 2,
        
        /// <summary>
        /// Серые коробки для данных
        /// </summary>
        FMT_GreyBoxes = 3,
        
        /// <summary>
        /// Серия разделенных символами коробок
        /// </summary>
        FMT_CharBoxSeries = 4,
        
        /// <summary>
        /// Простая гребенка без рамки
        /// </summary>
        FMT_SimpleComb = 5,
        
        /// <summary>
        /// Гребенка в рамке
        /// </summary>
        FMT_CombInFrame = 6,
        
        /// <summary>
        /// Разделенная рамка
        /// </summary>
        FMT_PartitionedFrame = 7,
    }
    
    /// <summary>
    /// Перечисление, содержащее список форматов экспорта в файл
    /// </summary>
    public enum FileExportFormatEnum {
        
        /// <summary>
        /// Формат Обогащенного текста
        /// </summary>
        FEF_RTF = 0,
        
        /// <summary>
        /// Формат языка гипертекстовых разметок
        /// </summary>
        FEF_HTML = 1,
        
        /// <summary>
        /// Расчетный формат Excel-файлов
        /// </summary>
        FEF_XLS = 2,
        
        /// <summary>
        /// Формат PDF
        /// </summary>
        FEF_PDF = 3,
        
        /// <summary>
        /// Формат базы данных DBF
        /// </summary>
        FEF_DBF = 4,
        
        /// <summary>
        /// Текстовый формат
        /// </summary>
        FEF_Text = 5,
        
        /// <summary>
        /// Расширяемый язык разметок
        /// </summary>
        FEF_XML = 6,
        
        /// <summary>
        /// Формат Power Point
        /// </summary>
        FEF_PPT = 7,
        
        /// <summary>
        /// Формат PDF/A
        /// </summary>
        FEF_PDFA = 8,
        
        /// <summary>
        /// Формат документа Word
        /// </summary>
        FEF_DOCX = 9,
        
        /// <summary>
        /// Форма документа Excel
        /// </summary>
        FEF_XLSX = 10,
        
        /// <summary>
        /// Формат документа Power Point
        /// </summary>
        FEF_PPTX = 11,
    }
    
    /// <summary>
    /// Представляет возможные режимы выбора шрифта
    /// </summary>
    public enum _FontModeEnum {
        
        /// <summary>
        /// Для выбора шрифтов используются общие названия
        /// </summary>
        FM_UseStandardFonts = 0,
        
        /// <summary>
        /// Используются шрифты из текста
        /// </summary>
        FM_UseFontsFromIText = 1,
    }
    
    /// <summary>
    /// Представляет возможные семейства шрифтов
    /// </summary>
    public enum FontTypeEnum {
        
        /// <summary>
        /// Шрифт с засечками
        /// </summary>
        FT_Serif = 0,
        
        /// <summary>
        /// Шрифт без засечек
        /// </summary>
        FT_SansSerif = 1,
        
        /// <summary>
        /// Моноширинный шрифт
        /// </summary>
        FT_MonoSpace = 2,
        
        /// <summary>
        /// Декоративный шрифт
        /// </summary>
        FT_Decorative = 3,
    }
}
