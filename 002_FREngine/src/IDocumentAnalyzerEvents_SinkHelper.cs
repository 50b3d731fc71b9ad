/*
 * Sink object for the document analyzer's three callbacks. An instance holds up to one delegate
 * per callback plus its Advise cookie. Each method forwards its arguments to the matching
 * delegate, or simply returns if that delegate is null.
 */
namespace FREngine
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IDocumentAnalyzerEvents_SinkHelper : IDocumentAnalyzerEvents
    {

        public IDocumentAnalyzerEvents_ReportRecognizerTipEventHandler m_ReportRecognizerTipDelegate;

        public IDocumentAnalyzerEvents_ReportPercentageEventHandler m_ReportPercentageDelegate;

        public IDocumentAnalyzerEvents_ReportRecognizedRectEventHandler m_ReportRecognizedRectDelegate;

        public int m_dwCookie;


        /// <summary>
        /// cancel is passed through by reference, so the handler can set it and the caller sees the
        /// new value. Without a handler it comes back unchanged.
        /// </summary>
        public void ReportRecognizerTip(string tip, ref bool cancel)
        {
			if(m_ReportRecognizerTipDelegate != null)
				m_ReportRecognizerTipDelegate(tip, ref cancel);
			return;
        }

        public void ReportPercentage(int percentage, ref bool cancel)
        {
			if(m_ReportPercentageDelegate != null)
				m_ReportPercentageDelegate(percentage, ref cancel);
			return;
        }

        public void ReportRecognizedRect(int left, int top, int right, int bottom, int index, ref bool cancel)
        {
			if(m_ReportRecognizedRectDelegate != null)
				m_ReportRecognizedRectDelegate(left, top, right, bottom, index, ref cancel);
			return;
        }
        
        internal IDocumentAnalyzerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ReportRecognizerTipDelegate = null;
            m_ReportPercentageDelegate = null;
            m_ReportRecognizedRectDelegate = null;
        }
    }
}
