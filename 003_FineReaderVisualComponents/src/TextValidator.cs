namespace FineReaderVisualComponents {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The text validator control: its members come from ITextValidator and its events from the two
    /// text validator event interfaces.
    /// </summary>
    [Guid("F5A51977-0CCE-4867-9865-5C3A713D2D0B")]
    [CoClass(typeof(TextValidatorClass))]
    [ComImport()]
    public interface TextValidator : ITextValidator, DITextValidatorEvents_Event {
    }
}
