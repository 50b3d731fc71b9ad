/*
 * Declares the COM event interface through which a component synchronizer reports that an
 * operation has finished, plus a managed delegate with the same single parameter. Calls reach the
 * interface method by its dispatch identifier, and the argument says which operation ended.
 */
namespace FineReaderVisualComponents {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #pragma warning disable 1591
    [Guid("DCABBE41-A06A-47C7-B0E0-0BBEB4D4A4EF")]
    [ComImport()]
    [TypeLibType((System.Int16)(4096))]
    [InterfaceType((System.Int16)(2))]
    public interface DIComponentSynchronizerEvents {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnSynchronizationOver([System.Runtime.InteropServices.ComAliasName("FineReaderVisualComponents.SynchronizationOperationEnum")] SynchronizationOperationEnum Operation);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591
    /// <summary>
    /// Matches the interface method's parameter, so a handler can receive the operation value
    /// unchanged; ComVisible(false) keeps the delegate out of what COM clients see.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIComponentSynchronizerEvents_OnSynchronizationOverEventHandler([System.Runtime.InteropServices.ComAliasName("FineReaderVisualComponents.SynchronizationOperationEnum")] SynchronizationOperationEnum Operation);
    #pragma warning restore 1591
}
