// The callback onChannelMediaRelayStateChanged(int state, int code) of IRtcEngineEventHandler:
// src/XAPIs.Java.cs has its connector (GetOnChannelMediaRelayStateChanged_IIHandler), which names
// n_OnChannelMediaRelayStateChanged_II, but no file of src/ has that method or the overridable
// method it calls. Written in the same form as its neighbour onChannelMediaRelayEvent.
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora
{
    public abstract partial class IRtcEngineEventHandler
    {
        static void n_OnChannelMediaRelayStateChanged_II(IntPtr jnienv, IntPtr native__this, int state, int code)
        {
            var handler = Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            handler.OnChannelMediaRelayStateChanged(state, code);
        }

        [Register("onChannelMediaRelayStateChanged", "(II)V", "GetOnChannelMediaRelayStateChanged_IIHandler")]
        public virtual unsafe void OnChannelMediaRelayStateChanged(int state, int code)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(state);
            args[1] = new JniArgumentValue(code);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onChannelMediaRelayStateChanged.(II)V", this, args);
        }
    }
}
