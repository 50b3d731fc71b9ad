/*
 * Sink object for image document transformation callbacks. It keeps one handler and the cookie of
 * the Advise call that connected it. TransformationMade passes rotation, mirror and colorsInverted
 * to that handler when one is set.
 */
namespace FREngine
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IImageDocumentEvents_SinkHelper : IImageDocumentEvents
    {

        public IImageDocumentEvents_TransformationMadeEventHandler m_TransformationMadeDelegate;

        public int m_dwCookie;


        public void TransformationMade(FREngine.RotationTypeEnum rotation, bool mirror, bool colorsInverted)
        {
			if(m_TransformationMadeDelegate != null)
				m_TransformationMadeDelegate(rotation, mirror, colorsInverted);
			return;
        }
        
        internal IImageDocumentEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_TransformationMadeDelegate = null;
        }
    }
}
