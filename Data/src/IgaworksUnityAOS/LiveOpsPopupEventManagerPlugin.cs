/*
 * Creates a Java-side popup event manager from the running Unity activity and a wrapped C#
 * listener, keeping the Java object reference.
 */
using UnityEngine;

namespace IgaworksUnityAOS
{
    class LiveOpsPopupEventManagerPlugin
    {
        UnityEngine.AndroidJavaObject popupEventMgrAndroidObject = null;

        public LiveOpsPopupEventManagerPlugin (IgawLiveOpsPopupUnityEventListener listener)
        {		        
			UnityEngine.AndroidJavaClass jc = new UnityEngine.AndroidJavaClass("com.unity3d.player.UnityPlayer");
			// The running Android activity is read from UnityPlayer's static field and passed as
			// the manager's first constructor argument.
			UnityEngine.AndroidJavaObject jo = jc.GetStatic<UnityEngine.AndroidJavaObject>("currentActivity");
            this.popupEventMgrAndroidObject = new UnityEngine.AndroidJavaObject("com.igaworks.unity.plugin.IgawLiveOpsPopupEventManager", jo, new AJPLiveOpsPopupUnityEventListener(listener));
        }
    }
}
