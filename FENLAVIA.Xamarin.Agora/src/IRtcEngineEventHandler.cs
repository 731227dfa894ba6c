/*
 * Connects the Java callback methods of a wrapped event-handler class to overridable C# methods,
 * in both directions. When Java fires a registered callback, the runtime calls the static getter
 * named in the Register attribute to get a delegate. The getter caches that delegate in a static
 * field. The delegate runs a static n_ method, which turns raw JNI pointers into managed objects
 * and strings and then calls the virtual C# method. A subclass overrides that virtual method to
 * receive the event; the base body instead calls the Java implementation by its name and JNI
 * signature.
 */
using System;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora {
	public abstract partial class IRtcEngineEventHandler : global::Java.Lang.Object
    {
        /// <summary>
        /// Register binds this method to the Java method onLocalAudioStateChanged with JNI
        /// signature (II)V, which means two int parameters and a void return. It also names the
        /// static getter the runtime asks for the callback delegate. The name, signature and getter
        /// name must match the real Java method and getter; otherwise Java events never reach an
        /// override.
        /// </summary>
        [global::Android.Runtime.Register("onLocalAudioStateChanged", "(II)V", "GetOnLocalAudioStateChanged_IIHandler")]
        public virtual unsafe void OnLocalAudioStateChanged(int state, int error)
        {
            // The member id is the Java method name and its JNI signature joined by a dot.
            // InvokeVirtualVoidMethod looks the method up by this exact string, so a typo fails
            // only at run time, not at compile time.
            const string __id = "onLocalAudioStateChanged.(II)V";
            // The argument slots are stack memory that is released when the method returns, which
            // is enough because the Java call below is synchronous. The slot count, 2 here, must
            // equal the number of parameters in the signature.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            // Slots are filled in signature order: index 0 holds the first I (state) and index 1
            // the second I (error). Both are ints, so swapping them would compile and silently
            // exchange the values.
            __args[0] = new global::Java.Interop.JniArgumentValue(state);
            __args[1] = new global::Java.Interop.JniArgumentValue(error);
            // Calls the Java method on the Java object that this instance wraps. A C# override
            // replaces this body, so the Java implementation runs only if the override calls base.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Returns the delegate the runtime binds to the native onLocalAudioStats callback. It
        /// creates the delegate on the first request and returns the cached one after that. Holding
        /// it in a static field keeps it reachable, so the garbage collector cannot free a delegate
        /// that Java may still call.
        /// </summary>
        static Delegate GetOnLocalAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalAudioStats_Handler()
        {
            if (cb_onLocalAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalAudioStats_ == null)
            {
                // The cast fixes the delegate shape to the JNI calling convention: environment
                // pointer, then the pointer to the Java object, then one IntPtr for the single
                // object parameter, the stats object.
                cb_onLocalAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalAudioStats_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnLocalAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalAudioStats_);
            }
            return cb_onLocalAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalAudioStats_;
        }
        /// <summary>
        /// Entry point from Java for onLocalAudioStats. jnienv and native__this come from JNI, and
        /// native_stats is a reference to the Java stats object, which is zero when Java passes
        /// null.
        /// </summary>
        static void n_OnLocalAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalAudioStats_(IntPtr jnienv, IntPtr native__this, IntPtr native_stats)
        {
            // Finds or creates the managed wrapper for the Java object. DoNotTransfer leaves
            // ownership of the incoming JNI reference with the caller, so the wrapper does not
            // release it.
            FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the stats reference the same way, again without taking ownership. A zero
            // handle yields a null stats value, so overrides must allow for null.
            FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.LocalAudioStats stats = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.LocalAudioStats>(native_stats, JniHandleOwnership.DoNotTransfer);
            // The call is virtual, so a subclass override of OnLocalAudioStats receives the event;
            // without an override, the base body calls back into Java.
            __this.OnLocalAudioStats(stats);
        }

        /// <summary>
        /// In the JNI signature, L...; marks an object type and $ marks a nested class, so the
        /// single Java parameter is the nested LocalAudioStats class and the return is void.
        /// </summary>
        [global::Android.Runtime.Register("onLocalAudioStats", "(Lio/agora/rtc/IRtcEngineEventHandler$LocalAudioStats;)V", "GetOnLocalAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalAudioStats_Handler")]
        public virtual unsafe void OnLocalAudioStats(FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.LocalAudioStats stats)
        {
            const string __id = "onLocalAudioStats.(Lio/agora/rtc/IRtcEngineEventHandler$LocalAudioStats;)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // A null stats is sent as a zero handle, which Java receives as null. Otherwise the
            // wrapper's existing Handle is passed, and no new JNI reference is created.
            __args[0] = new global::Java.Interop.JniArgumentValue((stats == null) ? IntPtr.Zero : stats.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetOnLocalPublishFallbackToAudioOnly_ZHandler()
        {
            if (cb_onLocalPublishFallbackToAudioOnly_Z == null)
            {
                // bool in the delegate type matches the Z (boolean) parameter of the JNI
                // signature; an int would not match the native calling shape.
                cb_onLocalPublishFallbackToAudioOnly_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_OnLocalPublishFallbackToAudioOnly_Z);
            }
            return cb_onLocalPublishFallbackToAudioOnly_Z;
        }
        /// <summary>
        /// Java booleans arrive already converted to bool, so the value goes straight to the
        /// virtual method with no extra lookup besides the one for the object.
        /// </summary>
        static void n_OnLocalPublishFallbackToAudioOnly_Z(IntPtr jnienv, IntPtr native__this, bool isFallbackOrRecover)
        {
            FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnLocalPublishFallbackToAudioOnly(isFallbackOrRecover);
        }

        [global::Android.Runtime.Register("onLocalPublishFallbackToAudioOnly", "(Z)V", "GetOnLocalPublishFallbackToAudioOnly_ZHandler")]
        public virtual unsafe void OnLocalPublishFallbackToAudioOnly(bool isFallbackOrRecover)
        {
            const string __id = "onLocalPublishFallbackToAudioOnly.(Z)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // The bool is stored in a jboolean slot, the JNI boolean type that the Z in (Z)V
            // requires.
            __args[0] = new global::Java.Interop.JniArgumentValue(isFallbackOrRecover);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetOnLocalUserRegistered_ILjava_lang_String_Handler()
        {
            if (cb_onLocalUserRegistered_ILjava_lang_String_ == null)
            {
                // The Java string arrives as a JNI reference, not a managed string, so the
                // delegate shape lists it as IntPtr after the int uid. This follows the
                // (ILjava/lang/String;)V order.
                cb_onLocalUserRegistered_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_OnLocalUserRegistered_ILjava_lang_String_);
            }
            return cb_onLocalUserRegistered_ILjava_lang_String_;
        }
        static void n_OnLocalUserRegistered_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int uid, IntPtr native_userAccount)
        {
            FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string's characters into a new managed string.
            // DoNotTransfer leaves the incoming reference for JNI to release once the callback
            // returns.
            string userAccount = global::Android.Runtime.JNIEnv.GetString(native_userAccount, JniHandleOwnership.DoNotTransfer);
            __this.OnLocalUserRegistered(uid, userAccount);
        }

        [global::Android.Runtime.Register("onLocalUserRegistered", "(ILjava/lang/String;)V", "GetOnLocalUserRegistered_ILjava_lang_String_Handler")]
        public virtual unsafe void OnLocalUserRegistered(int uid, string userAccount)
        {
            const string __id = "onLocalUserRegistered.(ILjava/lang/String;)V";
            // NewString creates a Java string from the managed one and returns a JNI local
            // reference to it. This method owns that reference and must release it.
            IntPtr native_userAccount = global::Android.Runtime.JNIEnv.NewString(userAccount);
            // try/finally releases the reference even if the Java call throws. Without it, every
            // failed call would leave a local reference behind, and the local reference table has
            // limited capacity.
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(uid);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_userAccount);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releasing comes last, after the Java method has returned and no longer needs the
                // string.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_userAccount);
            }
        }

        // Deprecated
        [System.Obsolete]
        static Delegate GetOnLocalVideoStat_IIHandler()
        {
            if (cb_onLocalVideoStat_II == null)
            {
                // The delegate shape has two ints after the JNI pointers, matching the (II)V
                // signature of onLocalVideoStat.
                cb_onLocalVideoStat_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_OnLocalVideoStat_II);
            }
            return cb_onLocalVideoStat_II;
        }
        /// <summary>
        /// Marking the native bridge obsolete lets it call the obsolete OnLocalVideoStat without a
        /// compiler warning. C# does not report uses of obsolete members inside other obsolete
        /// members. The getter is marked for the same reason, because it references this method.
        /// </summary>
        [System.Obsolete]
        static void n_OnLocalVideoStat_II(IntPtr jnienv, IntPtr native__this, int sentBitrate, int sentFrameRate)
        {
            FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnLocalVideoStat(sentBitrate, sentFrameRate);
        }

        /// <summary>
        /// Callers get an obsolete warning with the text deprecated. The Register attribute still
        /// binds the method, so Java callbacks still arrive here.
        /// </summary>
        [System.Obsolete("deprecated")]
        [global::Android.Runtime.Register("onLocalVideoStat", "(II)V", "GetOnLocalVideoStat_IIHandler")]
        public virtual unsafe void OnLocalVideoStat(int sentBitrate, int sentFrameRate)
        {
            const string __id = "onLocalVideoStat.(II)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(sentBitrate);
            __args[1] = new global::Java.Interop.JniArgumentValue(sentFrameRate);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetOnLocalVideoStateChanged_IIHandler()
        {
            if (cb_onLocalVideoStateChanged_II == null)
            {
                // Uses the same two-int shape as the other (II)V callbacks. The delegate type must
                // list exactly the parameter types of this Java method.
                cb_onLocalVideoStateChanged_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_OnLocalVideoStateChanged_II);
            }
            return cb_onLocalVideoStateChanged_II;
        }
        static void n_OnLocalVideoStateChanged_II(IntPtr jnienv, IntPtr native__this, int localVideoState, int error)
        {
            // Ints pass by value and need no conversion, so localVideoState and error reach the
            // override exactly as Java sent them.
            FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnLocalVideoStateChanged(localVideoState, error);
        }

        [global::Android.Runtime.Register("onLocalVideoStateChanged", "(II)V", "GetOnLocalVideoStateChanged_IIHandler")]
        public virtual unsafe void OnLocalVideoStateChanged(int localVideoState, int error)
        {
            const string __id = "onLocalVideoStateChanged.(II)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(localVideoState);
            __args[1] = new global::Java.Interop.JniArgumentValue(error);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetOnLocalVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalVideoStats_Handler()
        {
            if (cb_onLocalVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalVideoStats_ == null)
            {
                // Like the audio stats getter, this creates one delegate for the stats-object
                // callback and caches it for every later request.
                cb_onLocalVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalVideoStats_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnLocalVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalVideoStats_);
            }
            return cb_onLocalVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalVideoStats_;
        }
        static void n_OnLocalVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalVideoStats_(IntPtr jnienv, IntPtr native__this, IntPtr native_stats)
        {
            FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming reference as the nested LocalVideoStats type without taking
            // ownership. A zero handle gives null.
            FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.LocalVideoStats stats = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.LocalVideoStats>(native_stats, JniHandleOwnership.DoNotTransfer);
            __this.OnLocalVideoStats(stats);
        }

        [global::Android.Runtime.Register("onLocalVideoStats", "(Lio/agora/rtc/IRtcEngineEventHandler$LocalVideoStats;)V", "GetOnLocalVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalVideoStats_Handler")]
        public virtual unsafe void OnLocalVideoStats(FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.LocalVideoStats stats)
        {
            const string __id = "onLocalVideoStats.(Lio/agora/rtc/IRtcEngineEventHandler$LocalVideoStats;)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // The null check keeps stats.Handle from being read on a null reference; Java then
            // receives null.
            __args[0] = new global::Java.Interop.JniArgumentValue((stats == null) ? IntPtr.Zero : stats.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetOnMediaEngineLoadSuccessHandler()
        {
            if (cb_onMediaEngineLoadSuccess == null)
            {
                // A callback with no parameters needs only the environment pointer and the object
                // pointer in its delegate shape.
                cb_onMediaEngineLoadSuccess = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnMediaEngineLoadSuccess);
            }
            return cb_onMediaEngineLoadSuccess;
        }
        static void n_OnMediaEngineLoadSuccess(IntPtr jnienv, IntPtr native__this)
        {
            FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnMediaEngineLoadSuccess();
        }

        [global::Android.Runtime.Register("onMediaEngineLoadSuccess", "()V", "GetOnMediaEngineLoadSuccessHandler")]
        public virtual unsafe void OnMediaEngineLoadSuccess()
        {
            const string __id = "onMediaEngineLoadSuccess.()V";
            // The signature ()V has no parameters, so null is passed in place of an argument array
            // and no stack slots are allocated.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static Delegate GetOnMediaEngineStartCallSuccessHandler()
        {
            if (cb_onMediaEngineStartCallSuccess == null)
            {
                // Same lazy creation as the other getters. The delegate is built on the first
                // request and reused for every later onMediaEngineStartCallSuccess binding.
                cb_onMediaEngineStartCallSuccess = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnMediaEngineStartCallSuccess);
            }
            return cb_onMediaEngineStartCallSuccess;
        }
        static void n_OnMediaEngineStartCallSuccess(IntPtr jnienv, IntPtr native__this)
        {
            FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnMediaEngineStartCallSuccess();
        }

        [global::Android.Runtime.Register("onMediaEngineStartCallSuccess", "()V", "GetOnMediaEngineStartCallSuccessHandler")]
        public virtual unsafe void OnMediaEngineStartCallSuccess()
        {
            const string __id = "onMediaEngineStartCallSuccess.()V";
            // Like OnMediaEngineLoadSuccess, this passes null for the arguments because the Java
            // method takes none.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        // Deprecated
        [System.Obsolete]
        static Delegate GetOnMicrophoneEnabled_ZHandler()
        {
            if (cb_onMicrophoneEnabled_Z == null)
            {
                cb_onMicrophoneEnabled_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_OnMicrophoneEnabled_Z);
            }
            return cb_onMicrophoneEnabled_Z;
        }
        /// <summary>
        /// The obsolete mark lets this bridge call the obsolete OnMicrophoneEnabled without a
        /// warning, like the other deprecated bridges.
        /// </summary>
        [System.Obsolete]
        static void n_OnMicrophoneEnabled_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnMicrophoneEnabled(enabled);
        }

        [System.Obsolete("deprecated")]
        [global::Android.Runtime.Register("onMicrophoneEnabled", "(Z)V", "GetOnMicrophoneEnabled_ZHandler")]
        public virtual unsafe void OnMicrophoneEnabled(bool enabled)
        {
            const string __id = "onMicrophoneEnabled.(Z)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(enabled);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetOnNetworkQuality_IIIHandler()
        {
            if (cb_onNetworkQuality_III == null)
            {
                // Three ints follow the two JNI pointers, matching (III)V: uid, txQuality and
                // rxQuality in that order.
                cb_onNetworkQuality_III = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int>)n_OnNetworkQuality_III);
            }
            return cb_onNetworkQuality_III;
        }
        static void n_OnNetworkQuality_III(IntPtr jnienv, IntPtr native__this, int uid, int txQuality, int rxQuality)
        {
            FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnNetworkQuality(uid, txQuality, rxQuality);
        }

        [global::Android.Runtime.Register("onNetworkQuality", "(III)V", "GetOnNetworkQuality_IIIHandler")]
        public virtual unsafe void OnNetworkQuality(int uid, int txQuality, int rxQuality)
        {
            const string __id = "onNetworkQuality.(III)V";
            // Three slots for (III)V: uid at 0, txQuality at 1, rxQuality at 2. All three are
            // ints, so reordering them would swap the values Java receives without any error.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new global::Java.Interop.JniArgumentValue(uid);
            __args[1] = new global::Java.Interop.JniArgumentValue(txQuality);
            __args[2] = new global::Java.Interop.JniArgumentValue(rxQuality);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetOnNetworkTypeChanged_IHandler()
        {
            if (cb_onNetworkTypeChanged_I == null)
            {
                cb_onNetworkTypeChanged_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_OnNetworkTypeChanged_I);
            }
            return cb_onNetworkTypeChanged_I;
        }
        static void n_OnNetworkTypeChanged_I(IntPtr jnienv, IntPtr native__this, int type)
        {
            FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The single int passes through unchanged. Only the wrapper lookup happens before the
            // virtual call.
            __this.OnNetworkTypeChanged(type);
        }

        [global::Android.Runtime.Register("onNetworkTypeChanged", "(I)V", "GetOnNetworkTypeChanged_IHandler")]
        public virtual unsafe void OnNetworkTypeChanged(int type)
        {
            const string __id = "onNetworkTypeChanged.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(type);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetOnRejoinChannelSuccess_Ljava_lang_String_IIHandler()
        {
            if (cb_onRejoinChannelSuccess_Ljava_lang_String_II == null)
            {
                // The delegate shape starts with IntPtr for the channel string, followed by two
                // ints, mirroring (Ljava/lang/String;II)V. Here the string comes first, unlike
                // onLocalUserRegistered.
                cb_onRejoinChannelSuccess_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int>)n_OnRejoinChannelSuccess_Ljava_lang_String_II);
            }
            return cb_onRejoinChannelSuccess_Ljava_lang_String_II;
        }
        static void n_OnRejoinChannelSuccess_Ljava_lang_String_II(IntPtr jnienv, IntPtr native__this, IntPtr native_channel, int uid, int elapsed)
        {
            FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the channel into a managed string before dispatch, so the override never
            // handles the raw JNI reference.
            string channel = global::Android.Runtime.JNIEnv.GetString(native_channel, JniHandleOwnership.DoNotTransfer);
            __this.OnRejoinChannelSuccess(channel, uid, elapsed);
        }

        [global::Android.Runtime.Register("onRejoinChannelSuccess", "(Ljava/lang/String;II)V", "GetOnRejoinChannelSuccess_Ljava_lang_String_IIHandler")]
        public virtual unsafe void OnRejoinChannelSuccess(string channel, int uid, int elapsed)
        {
            const string __id = "onRejoinChannelSuccess.(Ljava/lang/String;II)V";
            // Creates a local reference that this method owns; the finally block below releases
            // it.
            IntPtr native_channel = global::Android.Runtime.JNIEnv.NewString(channel);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                // The string reference takes slot 0 because Ljava/lang/String; is the first
                // parameter in the signature; uid and elapsed follow.
                __args[0] = new global::Java.Interop.JniArgumentValue(native_channel);
                __args[1] = new global::Java.Interop.JniArgumentValue(uid);
                __args[2] = new global::Java.Interop.JniArgumentValue(elapsed);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releases the channel reference whether or not the Java call threw, so local
                // references do not build up over repeated calls.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_channel);
            }
        }

        static Delegate GetOnRemoteAudioStateChanged_IIIIHandler()
        {
            if (cb_onRemoteAudioStateChanged_IIII == null)
            {
                // Four ints after the JNI pointers match (IIII)V: uid, state, reason and elapsed.
                cb_onRemoteAudioStateChanged_IIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int>)n_OnRemoteAudioStateChanged_IIII);
            }
            return cb_onRemoteAudioStateChanged_IIII;
        }
        static void n_OnRemoteAudioStateChanged_IIII(IntPtr jnienv, IntPtr native__this, int uid, int state, int reason, int elapsed)
        {
            FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnRemoteAudioStateChanged(uid, state, reason, elapsed);
        }

        [global::Android.Runtime.Register("onRemoteAudioStateChanged", "(IIII)V", "GetOnRemoteAudioStateChanged_IIIIHandler")]
        public virtual unsafe void OnRemoteAudioStateChanged(int uid, int state, int reason, int elapsed)
        {
            const string __id = "onRemoteAudioStateChanged.(IIII)V";
            // Four slots in signature order. All four parameters are ints, so only their order
            // keeps each value in the right Java parameter.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
            __args[0] = new global::Java.Interop.JniArgumentValue(uid);
            __args[1] = new global::Java.Interop.JniArgumentValue(state);
            __args[2] = new global::Java.Interop.JniArgumentValue(reason);
            __args[3] = new global::Java.Interop.JniArgumentValue(elapsed);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetOnRemoteAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_Handler()
        {
            if (cb_onRemoteAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_ == null)
            {
                // Caches the delegate for the remote audio stats callback, whose one parameter is
                // an object reference and so is typed IntPtr.
                cb_onRemoteAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnRemoteAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_);
            }
            return cb_onRemoteAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_;
        }
        static void n_OnRemoteAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_(IntPtr jnienv, IntPtr native__this, IntPtr native_stats)
        {
            FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the reference as the nested RemoteAudioStats type. DoNotTransfer means the
            // wrapper does not release the JNI reference it was given.
            FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RemoteAudioStats stats = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RemoteAudioStats>(native_stats, JniHandleOwnership.DoNotTransfer);
            __this.OnRemoteAudioStats(stats);
        }

        [global::Android.Runtime.Register("onRemoteAudioStats", "(Lio/agora/rtc/IRtcEngineEventHandler$RemoteAudioStats;)V", "GetOnRemoteAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_Handler")]
        public virtual unsafe void OnRemoteAudioStats(FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RemoteAudioStats stats)
        {
            const string __id = "onRemoteAudioStats.(Lio/agora/rtc/IRtcEngineEventHandler$RemoteAudioStats;)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // Sends a zero handle for null. Otherwise it passes the existing peer handle without
            // creating a reference that would need releasing.
            __args[0] = new global::Java.Interop.JniArgumentValue((stats == null) ? IntPtr.Zero : stats.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        // Deprecated
        [System.Obsolete]
        static Delegate GetOnRemoteAudioTransportStats_IIIIHandler()
        {
            if (cb_onRemoteAudioTransportStats_IIII == null)
            {
                cb_onRemoteAudioTransportStats_IIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int>)n_OnRemoteAudioTransportStats_IIII);
            }
            return cb_onRemoteAudioTransportStats_IIII;
        }
        /// <summary>
        /// Marked obsolete so that calling the obsolete OnRemoteAudioTransportStats produces no
        /// compiler warning.
        /// </summary>
        [System.Obsolete]
        static void n_OnRemoteAudioTransportStats_IIII(IntPtr jnienv, IntPtr native__this, int uid, int delay, int lost, int rxKBitRate)
        {
            FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnRemoteAudioTransportStats(uid, delay, lost, rxKBitRate);
        }

        [System.Obsolete("deprecated")]
        [global::Android.Runtime.Register("onRemoteAudioTransportStats", "(IIII)V", "GetOnRemoteAudioTransportStats_IIIIHandler")]
        public virtual unsafe void OnRemoteAudioTransportStats(int uid, int delay, int lost, int rxKBitRate)
        {
            const string __id = "onRemoteAudioTransportStats.(IIII)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
            __args[0] = new global::Java.Interop.JniArgumentValue(uid);
            __args[1] = new global::Java.Interop.JniArgumentValue(delay);
            __args[2] = new global::Java.Interop.JniArgumentValue(lost);
            __args[3] = new global::Java.Interop.JniArgumentValue(rxKBitRate);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetOnRemoteSubscribeFallbackToAudioOnly_IZHandler()
        {
            if (cb_onRemoteSubscribeFallbackToAudioOnly_IZ == null)
            {
                // (IZ)V maps to an int followed by a bool after the two JNI pointers. The Z
                // becomes bool, as in the other boolean callbacks.
                cb_onRemoteSubscribeFallbackToAudioOnly_IZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, bool>)n_OnRemoteSubscribeFallbackToAudioOnly_IZ);
            }
            return cb_onRemoteSubscribeFallbackToAudioOnly_IZ;
        }
        static void n_OnRemoteSubscribeFallbackToAudioOnly_IZ(IntPtr jnienv, IntPtr native__this, int uid, bool isFallbackOrRecover)
        {
            FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnRemoteSubscribeFallbackToAudioOnly(uid, isFallbackOrRecover);
        }

        [global::Android.Runtime.Register("onRemoteSubscribeFallbackToAudioOnly", "(IZ)V", "GetOnRemoteSubscribeFallbackToAudioOnly_IZHandler")]
        public virtual unsafe void OnRemoteSubscribeFallbackToAudioOnly(int uid, bool isFallbackOrRecover)
        {
            const string __id = "onRemoteSubscribeFallbackToAudioOnly.(IZ)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            // uid fills slot 0 as an int and isFallbackOrRecover fills slot 1 as a jboolean, in
            // the same order as (IZ)V.
            __args[0] = new global::Java.Interop.JniArgumentValue(uid);
            __args[1] = new global::Java.Interop.JniArgumentValue(isFallbackOrRecover);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        // Deprecated
        [System.Obsolete]
        static Delegate GetOnRemoteVideoStat_IIIIHandler()
        {
            if (cb_onRemoteVideoStat_IIII == null)
            {
                cb_onRemoteVideoStat_IIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int>)n_OnRemoteVideoStat_IIII);
            }
            return cb_onRemoteVideoStat_IIII;
        }
        /// <summary>
        /// The obsolete mark lets this bridge call the obsolete OnRemoteVideoStat without a
        /// compiler warning.
        /// </summary>
        [System.Obsolete]
        static void n_OnRemoteVideoStat_IIII(IntPtr jnienv, IntPtr native__this, int uid, int delay, int receivedBitrate, int receivedFrameRate)
        {
            FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnRemoteVideoStat(uid, delay, receivedBitrate, receivedFrameRate);
        }

        [System.Obsolete("deprecated")]
        [global::Android.Runtime.Register("onRemoteVideoStat", "(IIII)V", "GetOnRemoteVideoStat_IIIIHandler")]
        public virtual unsafe void OnRemoteVideoStat(int uid, int delay, int receivedBitrate, int receivedFrameRate)
        {
            const string __id = "onRemoteVideoStat.(IIII)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
            __args[0] = new global::Java.Interop.JniArgumentValue(uid);
            __args[1] = new global::Java.Interop.JniArgumentValue(delay);
            __args[2] = new global::Java.Interop.JniArgumentValue(receivedBitrate);
            __args[3] = new global::Java.Interop.JniArgumentValue(receivedFrameRate);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetOnRemoteVideoStateChanged_IIIIHandler()
        {
            if (cb_onRemoteVideoStateChanged_IIII == null)
            {
                // Same four-int shape as the remote audio state callback, matching this method's
                // (IIII)V signature.
                cb_onRemoteVideoStateChanged_IIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int>)n_OnRemoteVideoStateChanged_IIII);
            }
            return cb_onRemoteVideoStateChanged_IIII;
        }
        static void n_OnRemoteVideoStateChanged_IIII(IntPtr jnienv, IntPtr native__this, int uid, int state, int reason, int elapsed)
        {
            // The four ints reach the override in the order Java sent them: uid, state, reason,
            // elapsed.
            FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnRemoteVideoStateChanged(uid, state, reason, elapsed);
        }

        [global::Android.Runtime.Register("onRemoteVideoStateChanged", "(IIII)V", "GetOnRemoteVideoStateChanged_IIIIHandler")]
        public virtual unsafe void OnRemoteVideoStateChanged(int uid, int state, int reason, int elapsed)
        {
            const string __id = "onRemoteVideoStateChanged.(IIII)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
            __args[0] = new global::Java.Interop.JniArgumentValue(uid);
            __args[1] = new global::Java.Interop.JniArgumentValue(state);
            __args[2] = new global::Java.Interop.JniArgumentValue(reason);
            __args[3] = new global::Java.Interop.JniArgumentValue(elapsed);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetOnRemoteVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_Handler()
        {
            // On the first request for the onRemoteVideoStats binding, creates the delegate from
            // the static bridge method; later requests return the cached instance.
            if (cb_onRemoteVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_ == null)
            {
                // The delegate takes one IntPtr after the JNI pointers, for the nested
                // RemoteVideoStats object reference.
                cb_onRemoteVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnRemoteVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_);
            }
            return cb_onRemoteVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_;
        }
    }
}
