/*
 * Handler for TransformationMade with the rotation value and the mirrored and inverted flags.
 */
namespace FREngine
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void DIImageDocumentEvents_TransformationMadeEventHandler([In, ComAliasName("FREngine.RotationTypeEnum")] RotationTypeEnum Rotation, [In] bool WasMirrored, [In] bool WasInverted);
}
