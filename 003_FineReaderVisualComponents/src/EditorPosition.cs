using System.Runtime.InteropServices;

namespace FineReaderVisualComponents
{
    /// <summary>
    /// A place in the text of the editor or validator: the ends of a selection
    /// (ITextEditor.SetSelection and GetSelection, OnSelectionChanged) and the point where
    /// ITextValidator.Spell starts. The files only hand it on, so it declares no members. Its GUID
    /// was not taken from the type library; it is new.
    /// </summary>
    [ComImport]
    [Guid("98E93917-7677-4A27-A08C-8D2A0911E840")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface EditorPosition
    {
    }
}
