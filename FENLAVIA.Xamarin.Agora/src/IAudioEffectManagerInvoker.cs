/*
 * Lets managed code call a Java object that implements io.agora.rtc.IAudioEffectManager through
 * the managed IAudioEffectManager interface, and lets Java calls on that interface reach a managed
 * implementation. The constructor checks the handle against the Java interface and keeps a global
 * reference to the object's runtime class in class_ref. Each public member looks up its JNI method
 * ID against class_ref on first use and caches it in a per-instance id_ field. It then packs its
 * arguments into a stack JValue array and calls through JNIEnv with the object's handle. The
 * static cb_ delegates, built on demand by the Get…Handler methods, route calls arriving from Java
 * into the n_ methods, which forward them to the managed peer. Dispose releases class_ref before
 * base disposal.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Lang;
using Java.Net;

namespace FENLAVIA.Xamarin.Agora
{
    /// <summary>
    /// Register binds this type to the Java interface name; DoNotGenerateAcw means no Java-side
    /// wrapper class is produced, because instances only wrap Java objects that already exist.
    /// </summary>
    [global::Android.Runtime.Register("io/agora/rtc/IAudioEffectManager", DoNotGenerateAcw = true)]
    internal class IAudioEffectManagerInvoker : global::Java.Lang.Object, IAudioEffectManager {
        /// <summary>
        /// Peer-member table keyed by the Java interface name and this invoker type;
        /// java_class_ref, JniPeerMembers and ThresholdType all read from it, so it must be
        /// initialised before any instance is built, which a static readonly initializer ensures.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtc/IAudioEffectManager", typeof (IAudioEffectManagerInvoker));

        /// <summary>
        /// Global JNI reference to the wrapped object's concrete Java class, not the interface;
        /// every GetMethodID below resolves against it. It is nonzero from construction until
        /// Dispose.
        /// </summary>
        global::System.IntPtr class_ref;

        /// <summary>
        /// Hides the base GetObject so callers get an IAudioEffectManager back; transfer states
        /// whether ownership of the incoming JNI reference passes to the managed peer.
        /// </summary>
        public static new IAudioEffectManager GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IAudioEffectManager> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base(...) argument, so a handle of the wrong Java type throws
        /// InvalidCastException before the base Object constructor takes the handle; the message
        /// names the handle's actual Java class and the expected interface.
        /// </summary>
        static global::System.IntPtr Validate (global::System.IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
                        "io.agora.rtc.IAudioEffectManager"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference and zeroes the field, so a second Dispose skips the
        /// delete; this happens before base.Dispose releases the object handle itself.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != global::System.IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = global::System.IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference that is only valid in the current JNI frame, so
        /// it is promoted to a global reference for later calls and the local one is deleted at
        /// once to keep the local reference table from filling.
        /// </summary>
        public IAudioEffectManagerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Handle of the Java interface class itself, as opposed to class_ref; only Validate uses
        /// it, for the instance check.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies the shared peer-member table to the base Object, which uses it for its own JNI
        /// member lookups.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base Object the Java class and managed type it
        /// compares against when dispatching; here they are the wrapped object's runtime class and
        /// this invoker type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return this.class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

#pragma warning disable 0169, 0649
        static Delegate cb_getEffectsVolume;
        IntPtr id_getEffectsVolume;
#pragma warning restore 0169, 0649
        /// <summary>
        /// Builds the delegate on the first request and returns the cached one afterwards;
        /// JNINativeWrapper.CreateDelegate wraps n_GetEffectsVolume so that managed exceptions
        /// raised inside it are handled by the runtime rather than escaping into the JNI caller.
        /// </summary>
        static Delegate GetGetEffectsVolumeHandler ()
        {
            if (cb_getEffectsVolume == null)
                cb_getEffectsVolume = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetEffectsVolume));
            return cb_getEffectsVolume;
        }

        /// <summary>
        /// Entry point for calls arriving from Java: DoNotTransfer resolves native__this to its
        /// managed peer while the JNI caller keeps ownership of the reference, and the managed
        /// property's double is returned as the Java result.
        /// </summary>
        static double n_GetEffectsVolume (IntPtr jnienv, IntPtr native__this)
        {
            global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.EffectsVolume;
        }

        /// <summary>
        /// Read-only property backed by the Java getter; the signature ()D means no arguments and a
        /// double result. The first read looks up and caches the method ID, and later reads reuse
        /// it.
        /// </summary>
        public double EffectsVolume {
            get {
                if (id_getEffectsVolume == IntPtr.Zero)
                    id_getEffectsVolume = JNIEnv.GetMethodID (class_ref, "getEffectsVolume", "()D");
                try {
                    // The call goes through the object's handle rather than class_ref, so Java's
                    // virtual dispatch selects the implementation of the actual object.
                    return JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_getEffectsVolume);
                } finally {
                }
            }
        }

#pragma warning disable 0169, 0649
        static Delegate cb_pauseAllEffects;
        IntPtr id_pauseAllEffects;
#pragma warning restore 0169, 0649
        static Delegate GetPauseAllEffectsHandler ()
        {
            if (cb_pauseAllEffects == null)
                cb_pauseAllEffects = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_PauseAllEffects));
            return cb_pauseAllEffects;
        }

        /// <summary>
        /// Same forwarding pattern as n_GetEffectsVolume, returning the managed method's int as the
        /// Java int result.
        /// </summary>
        static int n_PauseAllEffects (IntPtr jnienv, IntPtr native__this)
        {
            global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.PauseAllEffects ();
        }

        /// <summary>
        /// Signature ()I: no arguments and an int result, which is handed back to the caller
        /// unchanged.
        /// </summary>
        public int PauseAllEffects ()
        {
            if (id_pauseAllEffects == IntPtr.Zero)
                id_pauseAllEffects = JNIEnv.GetMethodID (class_ref, "pauseAllEffects", "()I");
            try {
                return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_pauseAllEffects);
            } finally {
            }
        }

#pragma warning disable 0169, 0649
        static Delegate cb_pauseEffect_I;
        IntPtr id_pauseEffect_I;
#pragma warning restore 0169, 0649
        static Delegate GetPauseEffect_IHandler ()
        {
            if (cb_pauseEffect_I == null)
                cb_pauseEffect_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_PauseEffect_I));
            return cb_pauseEffect_I;
        }

        /// <summary>
        /// soundId arrives from Java as a plain int, so no conversion is needed before forwarding
        /// to the managed PauseEffect.
        /// </summary>
        static int n_PauseEffect_I (IntPtr jnienv, IntPtr native__this, int soundId)
        {
            global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.PauseEffect (soundId);
        }

        /// <summary>
        /// Signature (I)I: one int argument, int result. soundId goes into a one-element stack
        /// JValue array; the stackalloc memory is released on return, so there is nothing to free
        /// afterwards.
        /// </summary>
        public unsafe int PauseEffect (int soundId)
        {
            if (id_pauseEffect_I == IntPtr.Zero)
                id_pauseEffect_I = JNIEnv.GetMethodID (class_ref, "pauseEffect", "(I)I");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (soundId);
                return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_pauseEffect_I, __args);
            } finally {
            }
        }

#pragma warning disable 0169, 0649
        /// <summary>
        /// Cache fields for the six-argument playEffect overload; they are kept apart from the
        /// seven-argument ones below because the JNI signatures differ, so the method IDs differ
        /// too.
        /// </summary>
        static Delegate cb_playEffect_ILjava_lang_String_IDDD;
#pragma warning restore 0169, 0649
#pragma warning disable 0169, 0649
        IntPtr id_playEffect_ILjava_lang_String_IDDD;
#pragma warning restore 0169, 0649
        /// <summary>
        /// Marked Obsolete, like n_PlayEffect_ILjava_lang_String_IDDD below, so code that
        /// references either gets a warning; the seven-argument overload carries no such mark.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetPlayEffect_ILjava_lang_String_IDDDHandler ()
        {
            if (cb_playEffect_ILjava_lang_String_IDDD == null)
                cb_playEffect_ILjava_lang_String_IDDD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILIDDD_I (n_PlayEffect_ILjava_lang_String_IDDD));
            return cb_playEffect_ILjava_lang_String_IDDD;
        }

        [global::System.Obsolete]
        static int n_PlayEffect_ILjava_lang_String_IDDD (IntPtr jnienv, IntPtr native__this, int soundId, IntPtr native_filePath, int loop, double pitch, double pan, double gain)
        {
            global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string filePath = JNIEnv.GetString (native_filePath, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.PlayEffect (soundId, filePath, loop, pitch, pan, gain);
        }

        public unsafe int PlayEffect (int soundId, string filePath, int loop, double pitch, double pan, double gain)
        {
            if (id_playEffect_ILjava_lang_String_IDDD == IntPtr.Zero)
                id_playEffect_ILjava_lang_String_IDDD = JNIEnv.GetMethodID (class_ref, "playEffect", "(ILjava/lang/String;IDDD)I");
            IntPtr native_filePath = JNIEnv.NewString (filePath);
            JValue* __args = stackalloc JValue [6];
            __args [0] = new JValue (soundId);
            __args [1] = new JValue (native_filePath);
            __args [2] = new JValue (loop);
            __args [3] = new JValue (pitch);
            __args [4] = new JValue (pan);
            __args [5] = new JValue (gain);
            int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_playEffect_ILjava_lang_String_IDDD, __args);
            // The string's local reference is deleted only after CallIntMethod returns, since the
            // Java method needs it valid for the duration of the call.
            JNIEnv.DeleteLocalRef (native_filePath);
            return __ret;
        }

#pragma warning disable 0169, 0649
        /// <summary>
        /// Cache fields for the seven-argument overload, whose signature ends in Z for the boolean
        /// publish argument.
        /// </summary>
        static Delegate cb_playEffect_ILjava_lang_String_IDDDZ;
#pragma warning restore 0169, 0649
#pragma warning disable 0169, 0649
        IntPtr id_playEffect_ILjava_lang_String_IDDDZ;
#pragma warning restore 0169, 0649
        static Delegate GetPlayEffect_ILjava_lang_String_IDDDZHandler ()
        {
            if (cb_playEffect_ILjava_lang_String_IDDDZ == null)
                cb_playEffect_ILjava_lang_String_IDDDZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILIDDDZ_I (n_PlayEffect_ILjava_lang_String_IDDDZ));
            return cb_playEffect_ILjava_lang_String_IDDDZ;
        }

        static int n_PlayEffect_ILjava_lang_String_IDDDZ (IntPtr jnienv, IntPtr native__this, int soundId, IntPtr native_filePath, int loopCount, double pitch, double pan, double gain, bool publish)
        {
            global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string filePath = JNIEnv.GetString (native_filePath, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.PlayEffect (soundId, filePath, loopCount, pitch, pan, gain, publish);
        }

        public unsafe int PlayEffect (int soundId, string filePath, int loopCount, double pitch, double pan, double gain, bool publish)
        {
            if (id_playEffect_ILjava_lang_String_IDDDZ == IntPtr.Zero)
                id_playEffect_ILjava_lang_String_IDDDZ = JNIEnv.GetMethodID (class_ref, "playEffect", "(ILjava/lang/String;IDDDZ)I");
            IntPtr native_filePath = JNIEnv.NewString (filePath);
            JValue* __args = stackalloc JValue [7];
            __args [0] = new JValue (soundId);
            __args [1] = new JValue (native_filePath);
            __args [2] = new JValue (loopCount);
            __args [3] = new JValue (pitch);
            __args [4] = new JValue (pan);
            __args [5] = new JValue (gain);
            __args [6] = new JValue (publish);
            int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_playEffect_ILjava_lang_String_IDDDZ, __args);
            JNIEnv.DeleteLocalRef (native_filePath);
            return __ret;
        }

#pragma warning disable 0169, 0649
        static Delegate cb_preloadEffect_ILjava_lang_String_;
#pragma warning restore 0169, 0649
#pragma warning disable 0169, 0649
        IntPtr id_preloadEffect_ILjava_lang_String_;
#pragma warning restore 0169, 0649
        static Delegate GetPreloadEffect_ILjava_lang_String_Handler ()
        {
            if (cb_preloadEffect_ILjava_lang_String_ == null)
                cb_preloadEffect_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_PreloadEffect_ILjava_lang_String_));
            return cb_preloadEffect_ILjava_lang_String_;
        }

        /// <summary>
        /// Forwards a Java preloadEffect call; filePath is read from the Java string without taking
        /// ownership of its reference.
        /// </summary>
        static int n_PreloadEffect_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int soundId, IntPtr native_filePath)
        {
            global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string filePath = JNIEnv.GetString (native_filePath, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.PreloadEffect (soundId, filePath);
        }

        /// <summary>
        /// Signature (ILjava/lang/String;)I. Here too the Java string is created before the call
        /// and its local reference is deleted after the call returns.
        /// </summary>
        public unsafe int PreloadEffect (int soundId, string filePath)
        {
            if (id_preloadEffect_ILjava_lang_String_ == IntPtr.Zero)
                id_preloadEffect_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "preloadEffect", "(ILjava/lang/String;)I");
            IntPtr native_filePath = JNIEnv.NewString (filePath);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (soundId);
            __args [1] = new JValue (native_filePath);
            int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_preloadEffect_ILjava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_filePath);
            return __ret;
        }

#pragma warning disable 0169, 0649
        static Delegate cb_resumeAllEffects;
        IntPtr id_resumeAllEffects;
#pragma warning restore 0169, 0649
        static Delegate GetResumeAllEffectsHandler ()
        {
            if (cb_resumeAllEffects == null)
                cb_resumeAllEffects = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ResumeAllEffects));
            return cb_resumeAllEffects;
        }

        /// <summary>
        /// Forwards a Java resumeAllEffects call to the managed peer and returns its int result.
        /// </summary>
        static int n_ResumeAllEffects (IntPtr jnienv, IntPtr native__this)
        {
            global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.ResumeAllEffects ();
        }

        /// <summary>
        /// Signature ()I; the method ID is resolved once per instance and then reused.
        /// </summary>
        public int ResumeAllEffects ()
        {
            if (id_resumeAllEffects == IntPtr.Zero)
                id_resumeAllEffects = JNIEnv.GetMethodID (class_ref, "resumeAllEffects", "()I");
            try {
                return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_resumeAllEffects);
            } finally {
            }
        }

#pragma warning disable 0169, 0649
        static Delegate cb_resumeEffect_I;
        IntPtr id_resumeEffect_I;
#pragma warning restore 0169, 0649
        static Delegate GetResumeEffect_IHandler ()
        {
            if (cb_resumeEffect_I == null)
                cb_resumeEffect_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_ResumeEffect_I));
            return cb_resumeEffect_I;
        }

        static int n_ResumeEffect_I (IntPtr jnienv, IntPtr native__this, int soundId)
        {
            global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.ResumeEffect (soundId);
        }

        /// <summary>
        /// Signature (I)I; the argument packing matches PauseEffect, with only the Java method name
        /// differing.
        /// </summary>
        public unsafe int ResumeEffect (int soundId)
        {
            if (id_resumeEffect_I == IntPtr.Zero)
                id_resumeEffect_I = JNIEnv.GetMethodID (class_ref, "resumeEffect", "(I)I");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (soundId);
                return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_resumeEffect_I, __args);
            } finally {
            }
        }

#pragma warning disable 0169, 0649
        static Delegate cb_setEffectsVolume_D;
        IntPtr id_setEffectsVolume_D;
#pragma warning restore 0169, 0649
        static Delegate GetSetEffectsVolume_DHandler ()
        {
            if (cb_setEffectsVolume_D == null)
                cb_setEffectsVolume_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_I (n_SetEffectsVolume_D));
            return cb_setEffectsVolume_D;
        }

        /// <summary>
        /// volume arrives from Java as a double and is forwarded to the managed SetEffectsVolume
        /// unchanged.
        /// </summary>
        static int n_SetEffectsVolume_D (IntPtr jnienv, IntPtr native__this, double volume)
        {
            global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.SetEffectsVolume (volume);
        }

        /// <summary>
        /// Signature (D)I: the single double argument goes into slot 0 and the Java int result is
        /// returned.
        /// </summary>
        public unsafe int SetEffectsVolume (double volume)
        {
            if (id_setEffectsVolume_D == IntPtr.Zero)
                id_setEffectsVolume_D = JNIEnv.GetMethodID (class_ref, "setEffectsVolume", "(D)I");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (volume);
                return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_setEffectsVolume_D, __args);
            } finally {
            }
        }

#pragma warning disable 0169, 0649
        static Delegate cb_setVolumeOfEffect_ID;
        IntPtr id_setVolumeOfEffect_ID;
#pragma warning restore 0169, 0649
        static Delegate GetSetVolumeOfEffect_IDHandler ()
        {
            if (cb_setVolumeOfEffect_ID == null)
                cb_setVolumeOfEffect_ID = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPID_I (n_SetVolumeOfEffect_ID));
            return cb_setVolumeOfEffect_ID;
        }

        /// <summary>
        /// Forwards soundId and volume to the managed peer in the same order they arrived from
        /// Java.
        /// </summary>
        static int n_SetVolumeOfEffect_ID (IntPtr jnienv, IntPtr native__this, int soundId, double volume)
        {
            global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.SetVolumeOfEffect (soundId, volume);
        }

        /// <summary>
        /// Signature (ID)I: soundId must be in slot 0 and volume in slot 1, matching the Java
        /// parameter order.
        /// </summary>
        public unsafe int SetVolumeOfEffect (int soundId, double volume)
        {
            if (id_setVolumeOfEffect_ID == IntPtr.Zero)
                id_setVolumeOfEffect_ID = JNIEnv.GetMethodID (class_ref, "setVolumeOfEffect", "(ID)I");
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (soundId);
                __args [1] = new JValue (volume);
                return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_setVolumeOfEffect_ID, __args);
            } finally {
            }
        }

#pragma warning disable 0169, 0649
        static Delegate cb_stopAllEffects;
        IntPtr id_stopAllEffects;
#pragma warning restore 0169, 0649
        static Delegate GetStopAllEffectsHandler ()
        {
            if (cb_stopAllEffects == null)
                cb_stopAllEffects = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_StopAllEffects));
            return cb_stopAllEffects;
        }

        /// <summary>
        /// Forwards a Java stopAllEffects call to the managed peer and returns its int result.
        /// </summary>
        static int n_StopAllEffects (IntPtr jnienv, IntPtr native__this)
        {
            global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.StopAllEffects ();
        }

        /// <summary>
        /// Signature ()I; this call needs no argument array.
        /// </summary>
        public int StopAllEffects ()
        {
            if (id_stopAllEffects == IntPtr.Zero)
                id_stopAllEffects = JNIEnv.GetMethodID (class_ref, "stopAllEffects", "()I");
            try {
                return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_stopAllEffects);
            } finally {
            }
        }

#pragma warning disable 0169, 0649
        static Delegate cb_stopEffect_I;
        IntPtr id_stopEffect_I;
#pragma warning restore 0169, 0649
        static Delegate GetStopEffect_IHandler ()
        {
            if (cb_stopEffect_I == null)
                cb_stopEffect_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_StopEffect_I));
            return cb_stopEffect_I;
        }

        static int n_StopEffect_I (IntPtr jnienv, IntPtr native__this, int soundId)
        {
            global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.StopEffect (soundId);
        }

        /// <summary>
        /// Signature (I)I; same single-int packing as PauseEffect and ResumeEffect.
        /// </summary>
        public unsafe int StopEffect (int soundId)
        {
            if (id_stopEffect_I == IntPtr.Zero)
                id_stopEffect_I = JNIEnv.GetMethodID (class_ref, "stopEffect", "(I)I");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (soundId);
                return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_stopEffect_I, __args);
            } finally {
            }
        }

#pragma warning disable 0169, 0649
        static Delegate cb_unloadEffect_I;
        IntPtr id_unloadEffect_I;
#pragma warning restore 0169, 0649
        static Delegate GetUnloadEffect_IHandler ()
        {
            if (cb_unloadEffect_I == null)
                cb_unloadEffect_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_UnloadEffect_I));
            return cb_unloadEffect_I;
        }

        static int n_UnloadEffect_I (IntPtr jnienv, IntPtr native__this, int soundId)
        {
            global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.UnloadEffect (soundId);
        }

        /// <summary>
        /// Signature (I)I; the last member following the lookup-once, pack, call pattern used
        /// throughout this class.
        /// </summary>
        public unsafe int UnloadEffect (int soundId)
        {
            if (id_unloadEffect_I == IntPtr.Zero)
                id_unloadEffect_I = JNIEnv.GetMethodID (class_ref, "unloadEffect", "(I)I");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (soundId);
                return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_unloadEffect_I, __args);
            } finally {
            }
        }

    }
}
