/*
 * Lets managed code call a Java io.agora.rtc.IAudioFrameObserver, and routes Java calls on that
 * interface to a managed IAudioFrameObserver. Setup matches the other interface invokers: Validate
 * checks the handle, the constructor keeps a global reference to the runtime class, and method IDs
 * are looked up on first use. Both members pass a byte buffer of samples that the callee may
 * change, so each direction copies the buffer across, makes the call, and then copies the buffer
 * back. The Java boolean result is returned unchanged.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Net;

namespace FENLAVIA.Xamarin.Agora
{
    /// <summary>
    /// Registered under the Java interface name with no Java-side wrapper generated, because
    /// instances only wrap Java objects that already exist.
    /// </summary>
    [global::Android.Runtime.Register("io/agora/rtc/IAudioFrameObserver", DoNotGenerateAcw = true)]
    internal class IAudioFrameObserverInvoker : global::Java.Lang.Object, IAudioFrameObserver {
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtc/IAudioFrameObserver", typeof (IAudioFrameObserverInvoker));

        /// <summary>
        /// Global reference to the wrapped object's runtime class; both method IDs resolve against
        /// it, and Dispose deletes it.
        /// </summary>
        global::System.IntPtr class_ref;

        public static new IAudioFrameObserver GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IAudioFrameObserver> (handle, transfer);
        }

        static global::System.IntPtr Validate (global::System.IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
                        "io.agora.rtc.IAudioFrameObserver"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != global::System.IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = global::System.IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// The local class reference from GetObjectClass is promoted to a global reference and then
        /// deleted, so class_ref stays valid beyond the current JNI frame.
        /// </summary>
        public IAudioFrameObserverInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return this.class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

#pragma warning disable 0169, 0649
        /// <summary>
        /// The delegate is static and created once on demand; the method ID is per instance because
        /// it depends on class_ref.
        /// </summary>
        static Delegate cb_onPlaybackFrame_arrayBIIII;
        IntPtr id_onPlaybackFrame_arrayBIIII;
#pragma warning restore 0169, 0649
        static Delegate GetOnPlaybackFrame_arrayBIIIIHandler ()
        {
            if (cb_onPlaybackFrame_arrayBIIII == null)
                cb_onPlaybackFrame_arrayBIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIII_Z (n_OnPlaybackFrame_arrayBIIII));
            return cb_onPlaybackFrame_arrayBIIII;
        }

        /// <summary>
        /// Entry point for Java callbacks: the Java byte array is copied into a new managed array
        /// before the managed handler runs.
        /// </summary>
        static bool n_OnPlaybackFrame_arrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_samples, int numOfSamples, int bytesPerSample, int channels, int samplesPerSec)
        {
            global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            byte[] samples = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_samples, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.OnPlaybackFrame (samples, numOfSamples, bytesPerSample, channels, samplesPerSec);
            // Copying the managed array back into the Java array carries any edits the handler
            // made to the samples back to the Java caller; when samples is null, the copy is
            // skipped.
            if (samples!= null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray (samples, native_samples);
                }
            return __ret;
        }

        /// <summary>
        /// Signature ([BIIII)Z: a byte array, four ints and a boolean result. NewArray copies
        /// samples into a new Java array that the Java method receives in place of the managed one.
        /// </summary>
        public unsafe bool OnPlaybackFrame (byte[] samples, int numOfSamples, int bytesPerSample, int channels, int samplesPerSec)
        {
            if (id_onPlaybackFrame_arrayBIIII == IntPtr.Zero)
                id_onPlaybackFrame_arrayBIIII = JNIEnv.GetMethodID(class_ref, "onPlaybackFrame", "([BIIII)Z");
            IntPtr native_samples = JNIEnv.NewArray(samples);
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (native_samples);
            __args [1] = new JValue (numOfSamples);
            __args [2] = new JValue (bytesPerSample);
            __args [3] = new JValue (channels);
            __args [4] = new JValue (samplesPerSec);
            bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onPlaybackFrame_arrayBIIII, __args);
                        // After the call, the Java array is copied back into samples, so changes
                        // made on the Java side show up in the caller's array; its local reference
                        // is then deleted.
                        if (samples != null) {
                JNIEnv.CopyArray (native_samples, samples);
                JNIEnv.DeleteLocalRef (native_samples);
            }
            return __ret;
        }

#pragma warning disable 0169, 0649
        static Delegate cb_onRecordFrame_arrayBIIII;
        IntPtr id_onRecordFrame_arrayBIIII;
#pragma warning restore 0169, 0649
        static Delegate GetOnRecordFrame_arrayBIIIIHandler ()
        {
            if (cb_onRecordFrame_arrayBIIII == null)
                cb_onRecordFrame_arrayBIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIII_Z (n_OnRecordFrame_arrayBIIII));
            return cb_onRecordFrame_arrayBIIII;
        }

        /// <summary>
        /// Same copy-in, call, copy-back sequence as n_OnPlaybackFrame, forwarding to OnRecordFrame
        /// instead.
        /// </summary>
        static bool n_OnRecordFrame_arrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_samples, int numOfSamples, int bytesPerSample, int channels, int samplesPerSec)
        {
            global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            byte[] samples = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_samples, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.OnRecordFrame (samples, numOfSamples, bytesPerSample, channels, samplesPerSec);
            if (samples!= null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray (samples, native_samples);
                }
            return __ret;
        }

        /// <summary>
        /// Identical marshalling to OnPlaybackFrame, with only the Java method name onRecordFrame
        /// differing.
        /// </summary>
        public unsafe bool OnRecordFrame (byte[] samples, int numOfSamples, int bytesPerSample, int channels, int samplesPerSec)
        {
            if (id_onRecordFrame_arrayBIIII == IntPtr.Zero)
                id_onRecordFrame_arrayBIIII = JNIEnv.GetMethodID(class_ref, "onRecordFrame", "([BIIII)Z");
            IntPtr native_samples = JNIEnv.NewArray(samples);
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (native_samples);
            __args [1] = new JValue (numOfSamples);
            __args [2] = new JValue (bytesPerSample);
            __args [3] = new JValue (channels);
            __args [4] = new JValue (samplesPerSec);
            bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onRecordFrame_arrayBIIII, __args);
                        if (samples != null) {
                JNIEnv.CopyArray (native_samples, samples);
                JNIEnv.DeleteLocalRef (native_samples);
            }
            return __ret;
        }

    }
}
