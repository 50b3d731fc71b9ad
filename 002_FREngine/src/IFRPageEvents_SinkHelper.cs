/*
 * Sink object for page callbacks. Each instance holds at most one delegate per callback and the
 * cookie of its Advise call. The four methods forward to the matching delegate when it is set.
 */
namespace FREngine
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IFRPageEvents_SinkHelper : IFRPageEvents
    {

        public IFRPageEvents_OnPageProcessedEventHandler m_OnPageProcessedDelegate;

        public IFRPageEvents_OnRegionProcessedEventHandler m_OnRegionProcessedDelegate;

        public IFRPageEvents_OnRecognizerTipEventHandler m_OnRecognizerTipDelegate;

        public IFRPageEvents_OnProgressEventHandler m_OnProgressDelegate;

        public int m_dwCookie;


        public void OnPageProcessed(FRPage page, FREngine.PageProcessingStageEnum stage)
        {
			// This callback has no cancel argument, and page and stage are passed through
			// unchanged.
			if(m_OnPageProcessedDelegate != null)
				m_OnPageProcessedDelegate(page, stage);
			return;
        }

        public void OnRegionProcessed(FRPage page, int regionIndex, FREngine.Region region, ref bool cancel)
        {
			// The delegate takes cancel as out, so the handler must assign it and cannot read the
			// value passed in. Its assignment is what the caller gets back.
			if(m_OnRegionProcessedDelegate != null)
				m_OnRegionProcessedDelegate(page, regionIndex, region, out cancel);
			return;
        }

        public void OnRecognizerTip(FRPage page, string tip, ref bool cancel)
        {
			if(m_OnRecognizerTipDelegate != null)
				m_OnRecognizerTipDelegate(page, tip, out cancel);
			return;
        }

        public void OnProgress(FRPage page, int percentage, ref bool cancel)
        {
			if(m_OnProgressDelegate != null)
				m_OnProgressDelegate(page, percentage, out cancel);
			return;
        }
        
        internal IFRPageEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnPageProcessedDelegate = null;
            m_OnRegionProcessedDelegate = null;
            m_OnRecognizerTipDelegate = null;
            m_OnProgressDelegate = null;
        }
    }
}
