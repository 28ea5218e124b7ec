// Stands in for IgawLiveOpsPopupUnityEventListener and AJPLiveOpsPopupUnityEventListener (an ad SDK's Unity
// plugin): a plain listener, and a proxy that keeps the listener it wraps.
namespace IgaworksUnityAOS
{
    public class IgawLiveOpsPopupUnityEventListener
    {
    }

    public class AJPLiveOpsPopupUnityEventListener
    {
        internal readonly IgawLiveOpsPopupUnityEventListener listener;

        public AJPLiveOpsPopupUnityEventListener(IgawLiveOpsPopupUnityEventListener listener)
        {
            this.listener = listener;
        }
    }
}
