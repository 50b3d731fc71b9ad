namespace FREngine
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Hidden from COM; matches IFRPageEvents.OnPageProcessed.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFRPageEvents_OnPageProcessedEventHandler([In, MarshalAs(UnmanagedType.Interface)] FRPage sender, [In, ComAliasName("FREngine.PageProcessingStageEnum")] PageProcessingStageEnum stage);
}
