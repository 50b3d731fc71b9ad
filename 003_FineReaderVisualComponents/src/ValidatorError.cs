using System.Runtime.InteropServices;

namespace FineReaderVisualComponents
{
    /// <summary>
    /// The error the validator stopped at (ITextValidator.ValidatorError). The files only hand it on,
    /// so it declares no members. Its GUID was not taken from the type library; it is new.
    /// </summary>
    [ComImport]
    [Guid("3B1CD1F9-E6DD-44EF-B921-32894AE7EF48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface ValidatorError
    {
    }
}
