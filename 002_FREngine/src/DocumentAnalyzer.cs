namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The document analyzer that IEngine.CreateDocumentAnalyzer returns; it raises the
    /// DIDocumentAnalyzerEvents and IDocumentAnalyzerEvents events, which its providers connect to. The files call none of its members.
    /// The GUID was not taken from the type library (no file names one); it is an unused one in the
    /// pattern of the other interfaces.
    /// </summary>
    [Guid("9000103A-0000-1056-976E-008048D53AE3")]
    [ComImport()]
    public interface DocumentAnalyzer : DIDocumentAnalyzerEvents_Event, IDocumentAnalyzerEvents_Event {
    }
}
