/*
 * Dispatch interface the engine calls after an image transformation, with the rotation and two
 * bools for mirroring and inversion; no flag lets a handler stop it.
 */
namespace FREngine
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("9000103D-0000-1056-976E-008048D53AE3")]
    public interface DIImageDocumentEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void TransformationMade([In, ComAliasName("FREngine.RotationTypeEnum")] RotationTypeEnum Rotation, [In] bool WasMirrored, [In] bool WasInverted);
    }
}
