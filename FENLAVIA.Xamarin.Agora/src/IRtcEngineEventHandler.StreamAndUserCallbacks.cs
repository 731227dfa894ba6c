/*
 * Connects Java callback methods for stream statistics, RTMP streaming, injected streams,
 * data-stream messages, token expiry, transcoding and remote user events to overridable managed
 * methods. Each callback uses three parts: a static Get…Handler connector that builds and caches a
 * delegate, a static n_ method that Java calls through that delegate, and a public virtual method.
 * The n_ method resolves the managed instance from the JNI this-pointer, converts each JNI
 * argument to a managed value and calls the virtual method. The virtual method turns its arguments
 * back into JNI values and runs the Java implementation, so a managed override that wants the Java
 * behaviour must call base. The method name, JNI descriptor and connector name in each Register
 * attribute must agree with the members they name.
 */
using Android.Runtime;
using FENLAVIA.Xamarin.Agora.Models;
using Java.Interop;
using Java.Lang;
using System;
using System.Text;

namespace FENLAVIA.Xamarin.Agora
{
    public abstract partial class IRtcEngineEventHandler : global::Java.Lang.Object
    {
        /// <summary>
        /// Java reaches this for onRemoteVideoStats. Both handles are wrapped, and the virtual call
        /// means a managed override receives the event.
        /// </summary>
        private static void n_OnRemoteVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_(IntPtr jnienv, IntPtr native__this, IntPtr native_stats)
        {
            // DoNotTransfer leaves the JNI local reference with the calling native frame, which
            // frees it when the call returns. The managed wrapper therefore must not delete it.
            IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java stats reference gives a null managed value here. The ! on the next line
            // only silences nullable analysis and performs no check, so an override can still
            // receive null.
            IRtcEngineEventHandler.RemoteVideoStats? stats = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler.RemoteVideoStats>(native_stats, JniHandleOwnership.DoNotTransfer);
            __this.OnRemoteVideoStats(stats!);
        }

        /// <summary>
        /// The descriptor is standard JNI notation: L…; wraps a class name, $ separates the nested
        /// RemoteVideoStats class from its outer class, and V is a void result. The last argument
        /// names the static connector the runtime asks for the callback delegate.
        /// </summary>
        [global::Android.Runtime.Register("onRemoteVideoStats", "(Lio/agora/rtc/IRtcEngineEventHandler$RemoteVideoStats;)V", "GetOnRemoteVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_Handler")]
        public virtual unsafe void OnRemoteVideoStats(IRtcEngineEventHandler.RemoteVideoStats stats)
        {
            // stackalloc places the argument buffer on the stack for the length of the call, which
            // is why the method is declared unsafe. The buffer must hold exactly as many slots as
            // the descriptor has parameters.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null stats becomes IntPtr.Zero, which JNI hands to Java as a null reference.
            // Otherwise the existing peer's handle is passed.
            __args[0] = new JniArgumentValue((stats == null) ? IntPtr.Zero : ((global::Java.Lang.Object)stats).Handle);
            // The lookup key is the Java method name and its descriptor joined by a dot. Both
            // halves must match the Java method exactly or the call cannot be resolved.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onRemoteVideoStats.(Lio/agora/rtc/IRtcEngineEventHandler$RemoteVideoStats;)V", this, __args);
        }

#pragma warning disable CS0618
        /// <summary>
        /// CS0618 is suppressed for this group of deprecated members. The connector creates the
        /// delegate on first request and stores it in the static field, so later requests get the
        /// same instance and it stays reachable while Java can call through it.
        /// </summary>
        [global::System.Obsolete]
        private static global::System.Delegate GetOnRemoteVideoTransportStats_IIIIHandler()
        {
            // The cast binds n_OnRemoteVideoTransportStats_IIII to a delegate type with the same
            // parameter list: two IntPtrs, four ints and no result. This mirrors the (IIII)V
            // descriptor in the Register attribute below.
            if (cb_onRemoteVideoTransportStats_IIII == null)
                cb_onRemoteVideoTransportStats_IIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIII_V)n_OnRemoteVideoTransportStats_IIII);
            return cb_onRemoteVideoTransportStats_IIII;
        }

        /// <summary>
        /// All four values arrive as plain ints, so only the instance needs resolving before the
        /// call is forwarded.
        /// </summary>
        [global::System.Obsolete]
        private static void n_OnRemoteVideoTransportStats_IIII(IntPtr jnienv, IntPtr native__this, int uid, int delay, int lost, int rxKBitRate)
        {
            IRtcEngineEventHandler? __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(
                    jnienv, native__this, JniHandleOwnership.DoNotTransfer
                );
            __this.OnRemoteVideoTransportStats(uid, delay, lost, rxKBitRate);
        }

        /// <summary>
        /// The Obsolete message marks the public override point, and the connector and entry point
        /// above are marked the same way.
        /// </summary>
        [global::System.Obsolete("deprecated")]
        [global::Android.Runtime.Register("onRemoteVideoTransportStats", "(IIII)V", "GetOnRemoteVideoTransportStats_IIIIHandler")]
        public virtual unsafe void OnRemoteVideoTransportStats(int uid, int delay, int lost, int rxKBitRate)
        {
            // The four slots follow the (IIII)V descriptor order. Swapping two lines would hand
            // Java the wrong values, for example delay read as uid.
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(uid);
            __args[1] = new JniArgumentValue(delay);
            __args[2] = new JniArgumentValue(lost);
            __args[3] = new JniArgumentValue(rxKBitRate);
            _members.InstanceMethods.InvokeVirtualVoidMethod(
                    "onRemoteVideoTransportStats.(IIII)V", this, __args
                );
        }
#pragma warning restore CS0618

        /// <summary>
        /// The connector for a callback with no arguments, so the delegate type carries only the
        /// environment and instance pointers.
        /// </summary>
        private static global::System.Delegate GetOnRequestTokenHandler()
        {
            if (cb_onRequestToken == null)
                cb_onRequestToken = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnRequestToken);
            return cb_onRequestToken;
        }

        /// <summary>
        /// Takes no payload. The instance is resolved and the event forwarded unchanged.
        /// </summary>
        private static void n_OnRequestToken(IntPtr jnienv, IntPtr native__this)
        {
            IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnRequestToken();
        }

        [global::Android.Runtime.Register("onRequestToken", "()V", "GetOnRequestTokenHandler")]
        public virtual unsafe void OnRequestToken()
        {
            // Passing null for the argument buffer is valid here only because the ()V descriptor
            // declares no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onRequestToken.()V", this, null);
        }

        /// <summary>
        /// The same lazy caching as the other connectors: once the field is non-null, the stored
        /// delegate is returned without creating a new one.
        /// </summary>
        private static global::System.Delegate GetOnRtcStats_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_Handler()
        {
            if (cb_onRtcStats_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ == null)
                cb_onRtcStats_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnRtcStats_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_);
            return cb_onRtcStats_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_;
        }

        /// <summary>
        /// Follows the remote video stats entry point, but for RtcStats. A null Java object again
        /// reaches the override as null.
        /// </summary>
        private static void n_OnRtcStats_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_(IntPtr jnienv, IntPtr native__this, IntPtr native_stats)
        {
            IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IRtcEngineEventHandler.RtcStats? stats = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler.RtcStats>(native_stats, JniHandleOwnership.DoNotTransfer);
            __this.OnRtcStats(stats!);
        }

        [global::Android.Runtime.Register("onRtcStats", "(Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V", "GetOnRtcStats_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_Handler")]
        public virtual unsafe void OnRtcStats(IRtcEngineEventHandler.RtcStats stats)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The same null rule as in OnRemoteVideoStats: a null stats is sent to Java as a null
            // reference.
            __args[0] = new JniArgumentValue((stats == null) ? IntPtr.Zero : ((global::Java.Lang.Object)stats).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onRtcStats.(Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V", this, __args);
        }

        private static global::System.Delegate GetOnRtmpStreamingEvent_Ljava_lang_String_IHandler()
        {
            // The string arrives as one IntPtr after the two leading pointers, followed by the int
            // error code.
            if (cb_onRtmpStreamingEvent_Ljava_lang_String_I == null)
                cb_onRtmpStreamingEvent_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_OnRtmpStreamingEvent_Ljava_lang_String_I);
            return cb_onRtmpStreamingEvent_Ljava_lang_String_I;
        }

        private static void n_OnRtmpStreamingEvent_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_url, int error)
        {
            IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString builds a new managed string from the Java string's characters. The Java
            // local reference itself is left for the native caller to release.
            string? url = global::Android.Runtime.JNIEnv.GetString(native_url, JniHandleOwnership.DoNotTransfer)!;
            __this.OnRtmpStreamingEvent(url!, error);
        }

        [global::Android.Runtime.Register("onRtmpStreamingEvent", "(Ljava/lang/String;I)V", "GetOnRtmpStreamingEvent_Ljava_lang_String_IHandler")]
        public virtual unsafe void OnRtmpStreamingEvent(string url, int error)
        {
            // NewString creates a Java string plus a JNI local reference to it. No managed object
            // owns that reference, so this method must delete it itself.
            IntPtr native_url = global::Android.Runtime.JNIEnv.NewString(url);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_url);
                __args[1] = new JniArgumentValue(error);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onRtmpStreamingEvent.(Ljava/lang/String;I)V", this, __args);
            }
            finally
            {
                // Runs in finally so the local reference is freed even when the Java call throws.
                // Skipping it would leave one more entry in the thread's local reference table on
                // every call until the native frame returns.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_url);
            }
        }

        private static global::System.Delegate GetOnRtmpStreamingStateChanged_Ljava_lang_String_IIHandler()
        {
            // The delegate takes the string handle and then two ints, matching the
            // (Ljava/lang/String;II)V descriptor used below.
            if (cb_onRtmpStreamingStateChanged_Ljava_lang_String_II == null)
                cb_onRtmpStreamingStateChanged_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_V)n_OnRtmpStreamingStateChanged_Ljava_lang_String_II);
            return cb_onRtmpStreamingStateChanged_Ljava_lang_String_II;
        }

        /// <summary>
        /// url, state and errCode are forwarded in the order the descriptor gives them.
        /// </summary>
        private static void n_OnRtmpStreamingStateChanged_Ljava_lang_String_II(IntPtr jnienv, IntPtr native__this, IntPtr native_url, int state, int errCode)
        {
            IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? url = global::Android.Runtime.JNIEnv.GetString(native_url, JniHandleOwnership.DoNotTransfer)!;
            __this.OnRtmpStreamingStateChanged(url!, state, errCode);
        }

        [global::Android.Runtime.Register("onRtmpStreamingStateChanged", "(Ljava/lang/String;II)V", "GetOnRtmpStreamingStateChanged_Ljava_lang_String_IIHandler")]
        public virtual unsafe void OnRtmpStreamingStateChanged(string url, int state, int errCode)
        {
            // Follows the pattern of OnRtmpStreamingEvent: create a local string reference, call
            // Java, then delete the reference in finally.
            IntPtr native_url = global::Android.Runtime.JNIEnv.NewString(url);
            try
            {
                // Three slots: the string handle first, then state and errCode. The count and
                // order must track the descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_url);
                __args[1] = new JniArgumentValue(state);
                __args[2] = new JniArgumentValue(errCode);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onRtmpStreamingStateChanged.(Ljava/lang/String;II)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_url);
            }
        }

        private static global::System.Delegate GetOnStreamInjectedStatus_Ljava_lang_String_IIHandler()
        {
            // The same delegate type as the RTMP state callback, because both take one string and
            // two ints.
            if (cb_onStreamInjectedStatus_Ljava_lang_String_II == null)
                cb_onStreamInjectedStatus_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_V)n_OnStreamInjectedStatus_Ljava_lang_String_II);
            return cb_onStreamInjectedStatus_Ljava_lang_String_II;
        }

        /// <summary>
        /// Only the url needs converting; uid and status pass through as the ints JNI delivered.
        /// </summary>
        private static void n_OnStreamInjectedStatus_Ljava_lang_String_II(IntPtr jnienv, IntPtr native__this, IntPtr native_url, int uid, int status)
        {
            IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? url = global::Android.Runtime.JNIEnv.GetString(native_url, JniHandleOwnership.DoNotTransfer)!;
            __this.OnStreamInjectedStatus(url!, uid, status);
        }

        [global::Android.Runtime.Register("onStreamInjectedStatus", "(Ljava/lang/String;II)V", "GetOnStreamInjectedStatus_Ljava_lang_String_IIHandler")]
        public virtual unsafe void OnStreamInjectedStatus(string url, int uid, int status)
        {
            // The string handle created here is released in the finally block whether or not the
            // Java call succeeds.
            IntPtr native_url = global::Android.Runtime.JNIEnv.NewString(url);
            try
            {
                // Slot order is url, uid, status, as in (Ljava/lang/String;II)V.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_url);
                __args[1] = new JniArgumentValue(uid);
                __args[2] = new JniArgumentValue(status);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onStreamInjectedStatus.(Ljava/lang/String;II)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_url);
            }
        }

        private static global::System.Delegate GetOnStreamMessage_IIarrayBHandler()
        {
            // The byte array travels as a single reference handle, so the delegate type has two
            // ints followed by one IntPtr.
            if (cb_onStreamMessage_IIarrayB == null)
                cb_onStreamMessage_IIarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIL_V)n_OnStreamMessage_IIarrayB);
            return cb_onStreamMessage_IIarrayB;
        }

        /// <summary>
        /// Array payloads need a round trip: the Java array is copied into managed memory for the
        /// handler, then copied back afterwards.
        /// </summary>
        private static void n_OnStreamMessage_IIarrayB(IntPtr jnienv, IntPtr native__this, int uid, int streamId, IntPtr native_data)
        {
            IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray returns a new managed byte[] filled from the Java array. The handler
            // therefore works on a copy, not on Java's storage.
            byte[] data = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte))!;
            __this.OnStreamMessage(uid, streamId, data);
            // After the handler returns, the managed bytes are written back into the Java array,
            // so any change an override makes to data becomes visible to the Java caller. The null
            // check skips the copy-back when no managed array exists.
            if (data != null)
                global::Android.Runtime.JNIEnv.CopyArray(data, native_data);
        }

        [global::Android.Runtime.Register("onStreamMessage", "(II[B)V", "GetOnStreamMessage_IIarrayBHandler")]
        public virtual unsafe void OnStreamMessage(int uid, int streamId, byte[] data)
        {
            // NewArray creates a Java byte[] holding the bytes of data and returns a local
            // reference to it.
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(uid);
                __args[1] = new JniArgumentValue(streamId);
                // The array is passed by its handle, so Java works on the new Java array and not
                // on the managed one.
                __args[2] = new JniArgumentValue(native_data);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onStreamMessage.(II[B)V", this, __args);
            }
            finally
            {
                // The Java array is copied back into data so that changes made by the Java method
                // reach the managed caller, and then the local reference is deleted. Both steps
                // run only when data is non-null.
                if (data != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                }
            }
        }

        private static global::System.Delegate GetOnStreamMessageError_IIIIIHandler()
        {
            // Five int parameters, so the delegate type lists two IntPtrs and five ints with no
            // result.
            if (cb_onStreamMessageError_IIIII == null)
                cb_onStreamMessageError_IIIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIII_V)n_OnStreamMessageError_IIIII);
            return cb_onStreamMessageError_IIIII;
        }

        private static void n_OnStreamMessageError_IIIII(IntPtr jnienv, IntPtr native__this, int uid, int streamId, int error, int missed, int cached)
        {
            // Every value is a primitive int, so nothing besides the instance needs converting.
            IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnStreamMessageError(uid, streamId, error, missed, cached);
        }

        [global::Android.Runtime.Register("onStreamMessageError", "(IIIII)V", "GetOnStreamMessageError_IIIIIHandler")]
        public virtual unsafe void OnStreamMessageError(int uid, int streamId, int error, int missed, int cached)
        {
            // Five slots in descriptor order: uid, streamId, error, missed, cached. Because no JNI
            // reference is created, there is nothing to release and no try/finally is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue[5];
            __args[0] = new JniArgumentValue(uid);
            __args[1] = new JniArgumentValue(streamId);
            __args[2] = new JniArgumentValue(error);
            __args[3] = new JniArgumentValue(missed);
            __args[4] = new JniArgumentValue(cached);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onStreamMessageError.(IIIII)V", this, __args);
        }

#pragma warning disable CS0618
        /// <summary>
        /// A deprecated callback carrying one string and one int, cached and created like its
        /// neighbours.
        /// </summary>
        [global::System.Obsolete]
        private static global::System.Delegate GetOnStreamPublished_Ljava_lang_String_IHandler()
        {
            if (cb_onStreamPublished_Ljava_lang_String_I == null)
                cb_onStreamPublished_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_OnStreamPublished_Ljava_lang_String_I);
            return cb_onStreamPublished_Ljava_lang_String_I;
        }

        [global::System.Obsolete]
        private static void n_OnStreamPublished_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_url, int error)
        {
            // The url is converted the same way as in the other string callbacks, then passed with
            // error to the obsolete virtual method.
            IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? url = global::Android.Runtime.JNIEnv.GetString(native_url, JniHandleOwnership.DoNotTransfer)!;
#pragma warning disable CS0618
            __this.OnStreamPublished(url!, error);
#pragma warning restore CS0618
        }

        [global::System.Obsolete("deprecated")]
        [global::Android.Runtime.Register("onStreamPublished", "(Ljava/lang/String;I)V", "GetOnStreamPublished_Ljava_lang_String_IHandler")]
        public virtual unsafe void OnStreamPublished(string url, int error)
        {
            // The local string reference made here is always deleted in finally, including when
            // the Java call throws.
            IntPtr native_url = global::Android.Runtime.JNIEnv.NewString(url);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_url);
                __args[1] = new JniArgumentValue(error);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onStreamPublished.(Ljava/lang/String;I)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_url);
            }
        }
#pragma warning restore CS0618

#pragma warning disable CS0618
        /// <summary>
        /// A deprecated callback whose only payload is a string, so the delegate type carries a
        /// single IntPtr after the two leading pointers.
        /// </summary>
        [global::System.Obsolete]
        private static global::System.Delegate GetOnStreamUnpublished_Ljava_lang_String_Handler()
        {
            if (cb_onStreamUnpublished_Ljava_lang_String_ == null)
                cb_onStreamUnpublished_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnStreamUnpublished_Ljava_lang_String_);
            return cb_onStreamUnpublished_Ljava_lang_String_;
        }

        [global::System.Obsolete]
        private static void n_OnStreamUnpublished_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_url)
        {
            // The instance is resolved and the url copied into a managed string before forwarding.
            IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? url = global::Android.Runtime.JNIEnv.GetString(native_url, JniHandleOwnership.DoNotTransfer)!;
            __this.OnStreamUnpublished(url!);
        }

        [global::System.Obsolete("deprecated")]
        [global::Android.Runtime.Register("onStreamUnpublished", "(Ljava/lang/String;)V", "GetOnStreamUnpublished_Ljava_lang_String_Handler")]
        public virtual unsafe void OnStreamUnpublished(string url)
        {
            // One string argument, one local reference, released in finally as in the other string
            // callbacks.
            IntPtr native_url = global::Android.Runtime.JNIEnv.NewString(url);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_url);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onStreamUnpublished.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_url);
            }
        }
#pragma warning restore CS0618

        private static global::System.Delegate GetOnTokenPrivilegeWillExpire_Ljava_lang_String_Handler()
        {
            // Uses the same delegate type as the unpublished callback, because both take a single
            // string.
            if (cb_onTokenPrivilegeWillExpire_Ljava_lang_String_ == null)
                cb_onTokenPrivilegeWillExpire_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnTokenPrivilegeWillExpire_Ljava_lang_String_);
            return cb_onTokenPrivilegeWillExpire_Ljava_lang_String_;
        }

        private static void n_OnTokenPrivilegeWillExpire_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_token)
        {
            IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The token text is copied into a managed string before an override sees it. The Java
            // local reference stays with the native caller.
            string? token = global::Android.Runtime.JNIEnv.GetString(native_token, JniHandleOwnership.DoNotTransfer)!;
            __this.OnTokenPrivilegeWillExpire(token!);
        }

        [global::Android.Runtime.Register("onTokenPrivilegeWillExpire", "(Ljava/lang/String;)V", "GetOnTokenPrivilegeWillExpire_Ljava_lang_String_Handler")]
        public virtual unsafe void OnTokenPrivilegeWillExpire(string token)
        {
            // The managed token is turned back into a Java string for the call, and its local
            // reference is dropped in finally.
            IntPtr native_token = global::Android.Runtime.JNIEnv.NewString(token);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_token);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onTokenPrivilegeWillExpire.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_token);
            }
        }

        private static global::System.Delegate GetOnTranscodingUpdatedHandler()
        {
            // A callback with no arguments; the delegate type carries only the environment and
            // instance pointers.
            if (cb_onTranscodingUpdated == null)
                cb_onTranscodingUpdated = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnTranscodingUpdated);
            return cb_onTranscodingUpdated;
        }

        private static void n_OnTranscodingUpdated(IntPtr jnienv, IntPtr native__this)
        {
            IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnTranscodingUpdated();
        }

        [global::Android.Runtime.Register("onTranscodingUpdated", "()V", "GetOnTranscodingUpdatedHandler")]
        public virtual unsafe void OnTranscodingUpdated()
        {
            // The ()V descriptor has no parameters, so no argument buffer is built.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onTranscodingUpdated.()V", this, null);
        }

#pragma warning disable CS0618
        /// <summary>
        /// Deprecated int-and-boolean callback; the Z in (IZ)V is a JNI boolean, which arrives as a
        /// managed bool.
        /// </summary>
        [global::System.Obsolete]
        private static global::System.Delegate GetOnUserEnableLocalVideo_IZHandler()
        {
            if (cb_onUserEnableLocalVideo_IZ == null)
                cb_onUserEnableLocalVideo_IZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIZ_V)n_OnUserEnableLocalVideo_IZ);
            return cb_onUserEnableLocalVideo_IZ;
        }

        [global::System.Obsolete]
        private static void n_OnUserEnableLocalVideo_IZ(IntPtr jnienv, IntPtr native__this, int uid, bool enabled)
        {
            // Both values are already managed primitives, so the event is forwarded directly.
            IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnUserEnableLocalVideo(uid, enabled);
        }

        [global::System.Obsolete("deprecated")]
        [global::Android.Runtime.Register("onUserEnableLocalVideo", "(IZ)V", "GetOnUserEnableLocalVideo_IZHandler")]
        public virtual unsafe void OnUserEnableLocalVideo(int uid, bool enabled)
        {
            // The bool slot is written with the boolean JniArgumentValue constructor, which
            // matches the Z in the descriptor.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(uid);
            __args[1] = new JniArgumentValue(enabled);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onUserEnableLocalVideo.(IZ)V", this, __args);
        }
#pragma warning restore CS0618

#pragma warning disable CS0618
        [global::System.Obsolete]
        private static global::System.Delegate GetOnUserEnableVideo_IZHandler()
        {
            // Same delegate type as the other (IZ)V callbacks in this group.
            if (cb_onUserEnableVideo_IZ == null)
                cb_onUserEnableVideo_IZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIZ_V)n_OnUserEnableVideo_IZ);
            return cb_onUserEnableVideo_IZ;
        }

        [global::System.Obsolete]
        private static void n_OnUserEnableVideo_IZ(IntPtr jnienv, IntPtr native__this, int uid, bool enabled)
        {
            IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnUserEnableVideo(uid, enabled);
        }

        [global::System.Obsolete("deprecated")]
        [global::Android.Runtime.Register("onUserEnableVideo", "(IZ)V", "GetOnUserEnableVideo_IZHandler")]
        public virtual unsafe void OnUserEnableVideo(int uid, bool enabled)
        {
            // The slots follow (IZ)V: uid as int, then enabled as boolean.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(uid);
            __args[1] = new JniArgumentValue(enabled);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onUserEnableVideo.(IZ)V", this, __args);
        }
#pragma warning restore CS0618

        /// <summary>
        /// The UserInfo object arrives as one reference handle after the int uid.
        /// </summary>
        private static global::System.Delegate GetOnUserInfoUpdated_ILio_agora_rtc_models_UserInfo_Handler()
        {
            if (cb_onUserInfoUpdated_ILio_agora_rtc_models_UserInfo_ == null)
                cb_onUserInfoUpdated_ILio_agora_rtc_models_UserInfo_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_V)n_OnUserInfoUpdated_ILio_agora_rtc_models_UserInfo_);
            return cb_onUserInfoUpdated_ILio_agora_rtc_models_UserInfo_;
        }

        private static void n_OnUserInfoUpdated_ILio_agora_rtc_models_UserInfo_(IntPtr jnienv, IntPtr native__this, int uid, IntPtr native_userInfo)
        {
            IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java UserInfo reference is wrapped as the managed UserInfo type from the Models
            // namespace. A null Java reference gives null, which the ! does not prevent.
            UserInfo? userInfo = global::Java.Lang.Object.GetObject<UserInfo>(native_userInfo, JniHandleOwnership.DoNotTransfer);
            __this.OnUserInfoUpdated(uid, userInfo!);
        }

        [global::Android.Runtime.Register("onUserInfoUpdated", "(ILio/agora/rtc/models/UserInfo;)V", "GetOnUserInfoUpdated_ILio_agora_rtc_models_UserInfo_Handler")]
        public virtual unsafe void OnUserInfoUpdated(int uid, FENLAVIA.Xamarin.Agora.Models.UserInfo userInfo)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(uid);
            // A null userInfo is sent as IntPtr.Zero, a Java null; otherwise the peer's handle is
            // passed.
            __args[1] = new JniArgumentValue((userInfo == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)userInfo).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onUserInfoUpdated.(ILio/agora/rtc/models/UserInfo;)V", this, __args);
        }

        /// <summary>
        /// Two ints, so the delegate type lists two IntPtrs and two ints with no result.
        /// </summary>
        private static global::System.Delegate GetOnUserJoined_IIHandler()
        {
            if (cb_onUserJoined_II == null)
                cb_onUserJoined_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_V)n_OnUserJoined_II);
            return cb_onUserJoined_II;
        }

        private static void n_OnUserJoined_II(IntPtr jnienv, IntPtr native__this, int uid, int elapsed)
        {
            IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // uid and elapsed pass through unchanged from JNI.
            __this.OnUserJoined(uid, elapsed);
        }

        [global::Android.Runtime.Register("onUserJoined", "(II)V", "GetOnUserJoined_IIHandler")]
        public virtual unsafe void OnUserJoined(int uid, int elapsed)
        {
            // Slot order is uid, then elapsed, as in (II)V.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(uid);
            __args[1] = new JniArgumentValue(elapsed);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onUserJoined.(II)V", this, __args);
        }

#pragma warning disable CS0618
        /// <summary>
        /// Deprecated (IZ)V callback using the same caching pattern as the other boolean callbacks.
        /// </summary>
        [global::System.Obsolete]
        private static global::System.Delegate GetOnUserMuteAudio_IZHandler()
        {
            if (cb_onUserMuteAudio_IZ == null)
                cb_onUserMuteAudio_IZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIZ_V)n_OnUserMuteAudio_IZ);
            return cb_onUserMuteAudio_IZ;
        }

        [global::System.Obsolete]
        private static void n_OnUserMuteAudio_IZ(IntPtr jnienv, IntPtr native__this, int uid, bool muted)
        {
            // The instance is resolved and uid and muted forwarded without conversion.
            IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnUserMuteAudio(uid, muted);
        }

        [global::System.Obsolete("deprecated")]
        [global::Android.Runtime.Register("onUserMuteAudio", "(IZ)V", "GetOnUserMuteAudio_IZHandler")]
        public virtual unsafe void OnUserMuteAudio(int uid, bool muted)
        {
            // Argument order must stay uid then muted, as in the descriptor.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(uid);
            __args[1] = new JniArgumentValue(muted);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onUserMuteAudio.(IZ)V", this, __args);
        }
#pragma warning restore CS0618

#pragma warning disable CS0618
        /// <summary>
        /// The last deprecated (IZ)V callback, built and cached the same way as the audio mute
        /// connector.
        /// </summary>
        [global::System.Obsolete]
        private static global::System.Delegate GetOnUserMuteVideo_IZHandler()
        {
            if (cb_onUserMuteVideo_IZ == null)
                cb_onUserMuteVideo_IZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIZ_V)n_OnUserMuteVideo_IZ);
            return cb_onUserMuteVideo_IZ;
        }

        [global::System.Obsolete]
        private static void n_OnUserMuteVideo_IZ(IntPtr jnienv, IntPtr native__this, int uid, bool muted)
        {
            // Forwards uid and muted unchanged to the virtual method.
            IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnUserMuteVideo(uid, muted);
        }

        [global::System.Obsolete("deprecated")]
        [global::Android.Runtime.Register("onUserMuteVideo", "(IZ)V", "GetOnUserMuteVideo_IZHandler")]
        public virtual unsafe void OnUserMuteVideo(int uid, bool muted)
        {
            // Two slots in descriptor order; no local references are created, so there is no
            // cleanup block.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(uid);
            __args[1] = new JniArgumentValue(muted);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onUserMuteVideo.(IZ)V", this, __args);
        }
#pragma warning restore CS0618
    }
}
