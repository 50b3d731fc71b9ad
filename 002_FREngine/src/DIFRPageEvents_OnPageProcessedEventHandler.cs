/*
 * Handler for a page's OnPageProcessed: the page and its stage, with no continue flag.
 */
namespace FREngine
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void DIFRPageEvents_OnPageProcessedEventHandler([In, MarshalAs(UnmanagedType.Interface)] FRPage sender, [In, ComAliasName("FREngine.PageProcessingStageEnum")] PageProcessingStageEnum stage);
}
