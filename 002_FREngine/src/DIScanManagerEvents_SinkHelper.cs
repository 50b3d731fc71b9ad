/*
 * Sink for scan manager callbacks. ScanStopped and NewImage are forwarded to their delegate
 * fields, and a callback whose delegate is null is dropped.
 */
namespace FREngine
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class DIScanManagerEvents_SinkHelper : DIScanManagerEvents
    {

        public DIScanManagerEvents_ScanStoppedEventHandler m_ScanStoppedDelegate;

        public DIScanManagerEvents_NewImageEventHandler m_NewImageDelegate;

        public int m_dwCookie;


        public void ScanStopped()
        {
			if(m_ScanStoppedDelegate != null)
				m_ScanStoppedDelegate();
			return;
        }

        /// <summary>
        /// cancel is passed by reference, so a value set by the handler is what the caller gets
        /// back. With no handler, the value is returned as received.
        /// </summary>
        public void NewImage(string imagePath, ref bool cancel)
        {
			if(m_NewImageDelegate != null)
				m_NewImageDelegate(imagePath, ref cancel);
			return;
        }
        
        internal DIScanManagerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ScanStoppedDelegate = null;
            m_NewImageDelegate = null;
        }
    }
}
