/*
 * Sink object the image document calls back on. Each instance carries one handler delegate and the
 * cookie from its Advise call. TransformationMade forwards its three arguments to that handler and
 * does nothing when none is set.
 */
namespace FREngine
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class DIImageDocumentEvents_SinkHelper : DIImageDocumentEvents
    {

        public DIImageDocumentEvents_TransformationMadeEventHandler m_TransformationMadeDelegate;

        public int m_dwCookie;


        public void TransformationMade(FREngine.RotationTypeEnum rotation, bool mirror, bool colorsInverted)
        {
			if(m_TransformationMadeDelegate != null)
				m_TransformationMadeDelegate(rotation, mirror, colorsInverted);
			return;
        }
        
        internal DIImageDocumentEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_TransformationMadeDelegate = null;
        }
    }
}
