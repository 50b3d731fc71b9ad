/*
 * Delegate for a document's page-processed event: the sender document, the page index and the
 * processing stage.
 */
namespace FREngine
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IFRDocumentEvents_OnPageProcessedEventHandler([In, MarshalAs(UnmanagedType.Interface)] FRDocument sender, [In] int index, [In, ComAliasName("FREngine.PageProcessingStageEnum")] PageProcessingStageEnum stage);
}
