/*
 * Lets a C# subclass implement thirteen Java methods of an abstract engine type so that calls made
 * from Java reach C# code. Each method is an abstract C# member whose Register attribute gives the
 * Java name, the JNI signature and the name of a static connector. The connector builds, caches
 * and returns a delegate to a static n_ callback. When Java calls the method, the callback maps
 * the Java this to its managed peer, converts the arguments, calls the abstract member and
 * converts the result back. The cb_ fields are per-method delegate caches shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora
{
    [global::Android.Runtime.Register("io/agora/rtc/RtcEngineEx", DoNotGenerateAcw = true)]
    public abstract partial class RtcEngineEx : global::FENLAVIA.Xamarin.Agora.RtcEngine
    {
        /// <summary>
        /// Each field caches one delegate, created on the first connector call and then kept, so
        /// the native side's pointer to it stays valid and it is never collected.
        /// </summary>
        static Delegate cb_enableRecap_I;
        static Delegate cb_enableTransportQualityIndication_Z;
        static Delegate cb_getParameters_Ljava_lang_String_;
        static Delegate cb_makeQualityReportUrl_Ljava_lang_String_III;
        static Delegate cb_monitorAudioRouteChange_Z;
        static Delegate cb_playRecap;
        static Delegate cb_setApiCallMode_I;
        static Delegate cb_setAppType_I;
        static Delegate cb_setProfile_Ljava_lang_String_Z;
        static Delegate cb_setTextureId_ILandroid_opengl_EGLContext_IIJ;
        static Delegate cb_setTextureId_ILjavax_microedition_khronos_egl_EGLContext_IIJ;
        static Delegate cb_updateSharedContext_Landroid_opengl_EGLContext_;
        static Delegate cb_updateSharedContext_Ljavax_microedition_khronos_egl_EGLContext_;
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        /// <summary>
        /// ThresholdClass and ThresholdType name this binding's own Java class and managed type,
        /// letting the base tell calls on a managed subclass apart from calls on this exact type.
        /// </summary>
        protected override global::System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Connector named in EnableRecap's Register attribute: the first call wraps
        /// n_EnableRecap_I with JNINativeWrapper.CreateDelegate, and later calls return the cached
        /// delegate. The cast picks _JniMarshal_PPI_I, meaning two pointers (JNI env and this), one
        /// int parameter and an int result, matching "(I)I".
        /// </summary>
        static Delegate GetEnableRecap_IHandler ()
        {
            if (cb_enableRecap_I == null)
                cb_enableRecap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_EnableRecap_I);
            return cb_enableRecap_I;
        }

        /// <summary>
        /// DoNotTransfer because the this reference belongs to the Java caller; the ! only silences
        /// the null warning and relies on a peer being registered for that Java object.
        /// </summary>
        static int n_EnableRecap_I (IntPtr jnienv, IntPtr native__this, int interval)
        {
            global::FENLAVIA.Xamarin.Agora.RtcEngineEx __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngineEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.EnableRecap (interval);
            return __result;
        }

        [global::Android.Runtime.Register("enableRecap", "(I)I", "GetEnableRecap_IHandler")]
        public abstract int EnableRecap(int interval) ;

        /// <summary>
        /// Same lazy caching; _JniMarshal_PPZ_I carries the Java boolean (Z) as a C# bool, as in
        /// "(Z)I".
        /// </summary>
        static Delegate GetEnableTransportQualityIndication_ZHandler ()
        {
            if (cb_enableTransportQualityIndication_Z == null)
                cb_enableTransportQualityIndication_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_EnableTransportQualityIndication_Z);
            return cb_enableTransportQualityIndication_Z;
        }

        /// <summary>
        /// The bool arrives already converted by the marshal delegate, so only the this lookup is
        /// needed before the call.
        /// </summary>
        static int n_EnableTransportQualityIndication_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            global::FENLAVIA.Xamarin.Agora.RtcEngineEx __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngineEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.EnableTransportQualityIndication (enabled);
            return __result;
        }

        [global::Android.Runtime.Register("enableTransportQualityIndication", "(Z)I", "GetEnableTransportQualityIndication_ZHandler")]
        public abstract int EnableTransportQualityIndication(bool enabled) ;

        /// <summary>
        /// The L on both sides of _JniMarshal_PPL_L stands for an object reference in and out,
        /// matching one String parameter and a String result.
        /// </summary>
        static Delegate GetGetParameters_Ljava_lang_String_Handler ()
        {
            if (cb_getParameters_Ljava_lang_String_ == null)
                cb_getParameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetParameters_Ljava_lang_String_);
            return cb_getParameters_Ljava_lang_String_;
        }

        static IntPtr n_GetParameters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameters)
        {
            global::FENLAVIA.Xamarin.Agora.RtcEngineEx __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngineEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument reference is borrowed from Java, hence DoNotTransfer; the string? type
            // allows for a null Java string.
            string? parameters = global::Android.Runtime.JNIEnv.GetString (native_parameters, JniHandleOwnership.DoNotTransfer);
            string __result = __this.GetParameters (parameters);
            // NewString makes a fresh local reference that goes back to Java as the method result,
            // so it is not deleted here.
            return global::Android.Runtime.JNIEnv.NewString (__result);
        }

        [global::Android.Runtime.Register("getParameters", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetParameters_Ljava_lang_String_Handler")]
        public abstract string GetParameters(string parameters) ;

        /// <summary>
        /// Marshal type PPLIII_L: the String channel is an object reference, the three ints pass
        /// as-is and the String result is a reference, mirroring
        /// "(Ljava/lang/String;III)Ljava/lang/String;".
        /// </summary>
        static Delegate GetMakeQualityReportUrl_Ljava_lang_String_IIIHandler ()
        {
            if (cb_makeQualityReportUrl_Ljava_lang_String_III == null)
                cb_makeQualityReportUrl_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_MakeQualityReportUrl_Ljava_lang_String_III);
            return cb_makeQualityReportUrl_Ljava_lang_String_III;
        }

        static IntPtr n_MakeQualityReportUrl_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, int listenerUid, int speakerUid, int format)
        {
            global::FENLAVIA.Xamarin.Agora.RtcEngineEx __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngineEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Only the string needs converting; listenerUid, speakerUid and format are forwarded
            // unchanged.
            string? channel = global::Android.Runtime.JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
            string __result = __this.MakeQualityReportUrl (channel, listenerUid, speakerUid, format);
            return global::Android.Runtime.JNIEnv.NewString (__result);
        }

        [global::Android.Runtime.Register("makeQualityReportUrl", "(Ljava/lang/String;III)Ljava/lang/String;", "GetMakeQualityReportUrl_Ljava_lang_String_IIIHandler")]
        public abstract string MakeQualityReportUrl(string channel, int listenerUid, int speakerUid, int format) ;

        /// <summary>
        /// Reuses _JniMarshal_PPZ_I, the same shape as EnableTransportQualityIndication, because
        /// both take one boolean and return int; each still keeps its own cached delegate.
        /// </summary>
        static Delegate GetMonitorAudioRouteChange_ZHandler ()
        {
            if (cb_monitorAudioRouteChange_Z == null)
                cb_monitorAudioRouteChange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_MonitorAudioRouteChange_Z);
            return cb_monitorAudioRouteChange_Z;
        }

        static int n_MonitorAudioRouteChange_Z (IntPtr jnienv, IntPtr native__this, bool isMonitoring)
        {
            global::FENLAVIA.Xamarin.Agora.RtcEngineEx __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngineEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.MonitorAudioRouteChange (isMonitoring);
            return __result;
        }

        [global::Android.Runtime.Register("monitorAudioRouteChange", "(Z)I", "GetMonitorAudioRouteChange_ZHandler")]
        public abstract int MonitorAudioRouteChange(bool isMonitoring) ;

        /// <summary>
        /// PP_I means no arguments beyond env and this and an int result, for "()I".
        /// </summary>
        static Delegate GetPlayRecapHandler ()
        {
            if (cb_playRecap == null)
                cb_playRecap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PlayRecap);
            return cb_playRecap;
        }

        static int n_PlayRecap (IntPtr jnienv, IntPtr native__this)
        {
            global::FENLAVIA.Xamarin.Agora.RtcEngineEx __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngineEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.PlayRecap ();
            return __result;
        }

        [global::Android.Runtime.Register("playRecap", "()I", "GetPlayRecapHandler")]
        public abstract int PlayRecap() ;

        /// <summary>
        /// SetApiCallMode and SetAppType use _JniMarshal_PPI_I like EnableRecap; the marshal type
        /// is chosen by signature shape, not by method.
        /// </summary>
        static Delegate GetSetApiCallMode_IHandler ()
        {
            if (cb_setApiCallMode_I == null)
                cb_setApiCallMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetApiCallMode_I);
            return cb_setApiCallMode_I;
        }

        static int n_SetApiCallMode_I (IntPtr jnienv, IntPtr native__this, int syncCallTimeout)
        {
            global::FENLAVIA.Xamarin.Agora.RtcEngineEx __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngineEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.SetApiCallMode (syncCallTimeout);
            return __result;
        }

        [global::Android.Runtime.Register("setApiCallMode", "(I)I", "GetSetApiCallMode_IHandler")]
        public abstract int SetApiCallMode(int syncCallTimeout) ;

        static Delegate GetSetAppType_IHandler ()
        {
            if (cb_setAppType_I == null)
                cb_setAppType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetAppType_I);
            return cb_setAppType_I;
        }

        static int n_SetAppType_I (IntPtr jnienv, IntPtr native__this, int appType)
        {
            global::FENLAVIA.Xamarin.Agora.RtcEngineEx __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngineEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.SetAppType (appType);
            return __result;
        }

        [global::Android.Runtime.Register("setAppType", "(I)I", "GetSetAppType_IHandler")]
        public abstract int SetAppType(int appType) ;

        /// <summary>
        /// PPLZ_I carries the String as a reference and merge as a bool, in the order given by
        /// "(Ljava/lang/String;Z)I".
        /// </summary>
        static Delegate GetSetProfile_Ljava_lang_String_ZHandler ()
        {
            if (cb_setProfile_Ljava_lang_String_Z == null)
                cb_setProfile_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_SetProfile_Ljava_lang_String_Z);
            return cb_setProfile_Ljava_lang_String_Z;
        }

        static int n_SetProfile_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_profile, bool merge)
        {
            global::FENLAVIA.Xamarin.Agora.RtcEngineEx __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngineEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The string? type lets profile be null; merge needs no conversion.
            string? profile = global::Android.Runtime.JNIEnv.GetString (native_profile, JniHandleOwnership.DoNotTransfer);
            int __result = __this.SetProfile (profile, merge);
            return __result;
        }

        [global::Android.Runtime.Register("setProfile", "(Ljava/lang/String;Z)I", "GetSetProfile_Ljava_lang_String_ZHandler")]
        public abstract int SetProfile(string profile, bool merge) ;

        /// <summary>
        /// Worked mapping: "(ILandroid/opengl/EGLContext;IIJ)I" gives the parameters I, L, I, I, J,
        /// so the marshal type is _JniMarshal_PPILIIJ_I, where J is the 64-bit long ts.
        /// </summary>
        static Delegate GetSetTextureId_ILandroid_opengl_EGLContext_IIJHandler ()
        {
            if (cb_setTextureId_ILandroid_opengl_EGLContext_IIJ == null)
                cb_setTextureId_ILandroid_opengl_EGLContext_IIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIIJ_I) n_SetTextureId_ILandroid_opengl_EGLContext_IIJ);
            return cb_setTextureId_ILandroid_opengl_EGLContext_IIJ;
        }

        static int n_SetTextureId_ILandroid_opengl_EGLContext_IIJ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_eglContext, int width, int height, long ts)
        {
            global::FENLAVIA.Xamarin.Agora.RtcEngineEx __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngineEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetObject wraps the borrowed EGLContext reference without owning it; its static
            // type, Android.Opengl.EGLContext, picks the matching C# overload below.
            global::Android.Opengl.EGLContext? eglContext = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (native_eglContext, JniHandleOwnership.DoNotTransfer);
            int __result = __this.SetTextureId (id, eglContext, width, height, ts);
            return __result;
        }

        [global::Android.Runtime.Register("setTextureId", "(ILandroid/opengl/EGLContext;IIJ)I", "GetSetTextureId_ILandroid_opengl_EGLContext_IIJHandler")]
        public abstract int SetTextureId(int id, global::Android.Opengl.EGLContext eglContext, int width, int height, long ts) ;

        /// <summary>
        /// This Java overload takes the other EGL context type but has the same marshal shape,
        /// since both contexts are object references. Only the JNI signature in Register tells the
        /// two apart, so each has its own connector and cache field.
        /// </summary>
        static Delegate GetSetTextureId_ILjavax_microedition_khronos_egl_EGLContext_IIJHandler ()
        {
            if (cb_setTextureId_ILjavax_microedition_khronos_egl_EGLContext_IIJ == null)
                cb_setTextureId_ILjavax_microedition_khronos_egl_EGLContext_IIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIIJ_I) n_SetTextureId_ILjavax_microedition_khronos_egl_EGLContext_IIJ);
            return cb_setTextureId_ILjavax_microedition_khronos_egl_EGLContext_IIJ;
        }

        static int n_SetTextureId_ILjavax_microedition_khronos_egl_EGLContext_IIJ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_eglContext, int width, int height, long ts)
        {
            global::FENLAVIA.Xamarin.Agora.RtcEngineEx __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngineEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converting to the Javax.Microedition.Khronos.Egl type makes the call bind to the C#
            // overload declared just below.
            global::Javax.Microedition.Khronos.Egl.EGLContext? eglContext = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLContext> (native_eglContext, JniHandleOwnership.DoNotTransfer);
            int __result = __this.SetTextureId (id, eglContext, width, height, ts);
            return __result;
        }

        [global::Android.Runtime.Register("setTextureId", "(ILjavax/microedition/khronos/egl/EGLContext;IIJ)I", "GetSetTextureId_ILjavax_microedition_khronos_egl_EGLContext_IIJHandler")]
        public abstract int SetTextureId(int id, global::Javax.Microedition.Khronos.Egl.EGLContext eglContext, int width, int height, long ts) ;

        /// <summary>
        /// UpdateSharedContext follows the same split as SetTextureId: two Java overloads, one
        /// shared marshal shape (_JniMarshal_PPL_I), separate connectors and caches.
        /// </summary>
        static Delegate GetUpdateSharedContext_Landroid_opengl_EGLContext_Handler ()
        {
            if (cb_updateSharedContext_Landroid_opengl_EGLContext_ == null)
                cb_updateSharedContext_Landroid_opengl_EGLContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UpdateSharedContext_Landroid_opengl_EGLContext_);
            return cb_updateSharedContext_Landroid_opengl_EGLContext_;
        }

        static int n_UpdateSharedContext_Landroid_opengl_EGLContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedContext)
        {
            global::FENLAVIA.Xamarin.Agora.RtcEngineEx __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngineEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Opengl.EGLContext? sharedContext = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (native_sharedContext, JniHandleOwnership.DoNotTransfer);
            int __result = __this.UpdateSharedContext (sharedContext);
            return __result;
        }

        [global::Android.Runtime.Register("updateSharedContext", "(Landroid/opengl/EGLContext;)I", "GetUpdateSharedContext_Landroid_opengl_EGLContext_Handler")]
        public abstract int UpdateSharedContext(global::Android.Opengl.EGLContext sharedContext) ;

        static Delegate GetUpdateSharedContext_Ljavax_microedition_khronos_egl_EGLContext_Handler ()
        {
            if (cb_updateSharedContext_Ljavax_microedition_khronos_egl_EGLContext_ == null)
                cb_updateSharedContext_Ljavax_microedition_khronos_egl_EGLContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UpdateSharedContext_Ljavax_microedition_khronos_egl_EGLContext_);
            return cb_updateSharedContext_Ljavax_microedition_khronos_egl_EGLContext_;
        }

        static int n_UpdateSharedContext_Ljavax_microedition_khronos_egl_EGLContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedContext)
        {
            global::FENLAVIA.Xamarin.Agora.RtcEngineEx __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngineEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Javax.Microedition.Khronos.Egl.EGLContext? sharedContext = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLContext> (native_sharedContext, JniHandleOwnership.DoNotTransfer);
            int __result = __this.UpdateSharedContext (sharedContext);
            return __result;
        }

        [global::Android.Runtime.Register("updateSharedContext", "(Ljavax/microedition/khronos/egl/EGLContext;)I", "GetUpdateSharedContext_Ljavax_microedition_khronos_egl_EGLContext_Handler")]
        public abstract int UpdateSharedContext(global::Javax.Microedition.Khronos.Egl.EGLContext sharedContext) ;

        /// <summary>
        /// This class's own table, keyed by its Java class name; JniPeerMembers above returns it in
        /// place of the base type's.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtc/RtcEngineEx", typeof (RtcEngineEx));
        protected RtcEngineEx(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe RtcEngineEx() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The class is abstract, so this runs only as part of a subclass constructor; a
            // nonzero Handle means Java already created the object, and no new one is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                // GetType() is the concrete subclass, so the created Java object has that
                // subclass's Java type, which is what routes the Java method calls back through
                // the connectors above to its overrides.
                o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
    }
}
