/*
 * Exposes a Java encoder object to C# through the same JNI pattern: each managed method resolves
 * its Java method through the static `_members` table and invokes it on `Handle`. In the reverse
 * direction, `n_` callbacks let Java reach managed overrides. Configuration calls pass plain ints,
 * and the streaming setup passes several ints, in one case after a file name. The frame methods
 * marshal a byte array in and copy it back out. File names and arrays are held as JNI local
 * references only for the duration of each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Audio
{
	/// <summary>
	/// Binds this type to the named Java encoder class; with `DoNotGenerateAcw` no Java wrapper is
	/// emitted, so that class must already exist.
	/// </summary>
	[Register ("io/agora/rtc/audio/MediaCodecAudioEncoder", DoNotGenerateAcw=true)]
	public class MediaCodecAudioEncoder : global::Java.Lang.Object
	{
		/// <summary>
		/// Static member table shared by all encoder instances. It caches the Java class and
		/// resolved method IDs keyed by each `__id` string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/audio/MediaCodecAudioEncoder", typeof (MediaCodecAudioEncoder));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two members report the Java class and managed type of this binding, which the
		/// runtime uses to tell this class apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java encoder; `transfer` decides whether this wrapper owns the
		/// reference it receives.
		/// </summary>
		protected MediaCodecAudioEncoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe MediaCodecAudioEncoder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

				// Starts creating the object through the no-argument constructor. `SetHandle`
				// links it to this wrapper before `FinishCreateInstance` completes construction.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate, built the first time its handler is requested and reused after that.
		/// </summary>
		private static Delegate cb_createAACStreaming_III;
		private static Delegate GetCreateAACStreaming_IIIHandler ()
		{
			if (cb_createAACStreaming_III == null)
				cb_createAACStreaming_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_CreateAACStreaming_III);

			return cb_createAACStreaming_III;
		}

		/// <summary>
		/// Java-to-managed callback; the three Java ints arrive in signature order and are
		/// forwarded in that same order to the virtual method.
		/// </summary>
		static bool n_CreateAACStreaming_III (IntPtr jnienv, IntPtr native__this, int sampleRate, int channels, int encodeRate)
		{
			return Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreateAACStreaming (sampleRate, channels, encodeRate);
		}
#pragma warning disable 0169

		[Register ("createAACStreaming", "(III)Z", "GetCreateAACStreaming_IIIHandler")]
		public virtual unsafe bool CreateAACStreaming (int sampleRate, int channels, int encodeRate)
		{
			const string __id = "createAACStreaming.(III)Z";
			// The three values are packed in the order required by `"(III)Z"`. For example, a call
			// with `(44100, 2, 64000)` gives `__args[0]=44100`, `__args[1]=2` and
			// `__args[2]=64000`. Reordering these lines would silently send, say, the sample rate
			// as the channel count, since all three are ints.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (sampleRate);
			__args [1] = new JniArgumentValue (channels);
			__args [2] = new JniArgumentValue (encodeRate);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		private static Delegate cb_createStreaming_Ljava_lang_String_III;
		private static Delegate GetCreateStreaming_Ljava_lang_String_IIIHandler ()
		{
			if (cb_createStreaming_Ljava_lang_String_III == null)
				cb_createStreaming_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_Z) n_CreateStreaming_Ljava_lang_String_III);

			return cb_createStreaming_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts the file name handle to a .NET string without taking ownership of it, then
		/// forwards it with the three ints.
		/// </summary>
		static bool n_CreateStreaming_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, int sampleRate, int channels, int quality)
		{
			var __this = Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			return __this.CreateStreaming (filename, sampleRate, channels, quality);
		}

		[Register ("createStreaming", "(Ljava/lang/String;III)Z", "GetCreateStreaming_Ljava_lang_String_IIIHandler")]
		public virtual unsafe bool CreateStreaming (string? filename, int sampleRate, int channels, int quality)
		{
			// The file name becomes a JNI local reference and must take argument slot 0 to match
			// `"(Ljava/lang/String;III)Z"`. The `finally` deletes it whether or not the call
			// throws.
			var native_filename = JNIEnv.NewString (filename);
			try {
				const string __id = "createStreaming.(Ljava/lang/String;III)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (sampleRate);
				__args [2] = new JniArgumentValue (channels);
				__args [3] = new JniArgumentValue (quality);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		private static Delegate cb_encodeAACFrame_arrayB;
		private static Delegate GetEncodeAACFrame_arrayBHandler ()
		{
			if (cb_encodeAACFrame_arrayB == null)
				cb_encodeAACFrame_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EncodeAACFrame_arrayB);

			return cb_encodeAACFrame_arrayB;
		}

		/// <summary>
		/// Copies the Java byte array into a managed array, runs the override, then writes the
		/// managed bytes back into the Java array so in-place edits reach Java. A null array skips
		/// the copy-back.
		/// </summary>
		static int n_EncodeAACFrame_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EncodeAACFrame (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		[Register ("encodeAACFrame", "([B)I", "GetEncodeAACFrame_arrayBHandler")]
		public virtual unsafe int EncodeAACFrame (byte[]? data)
		{
			// `NewArray` copies `data` into a new Java array, and the `finally` copies the Java
			// contents back, so the caller sees any bytes Java wrote. For a null `data`, nothing
			// is copied back.
			var native_data = JNIEnv.NewArray (data);
			try {
				const string __id = "encodeAACFrame.([B)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		private static Delegate cb_encodeFrame_arrayB;
		private static Delegate GetEncodeFrame_arrayBHandler ()
		{
			if (cb_encodeFrame_arrayB == null)
				cb_encodeFrame_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EncodeFrame_arrayB);

			return cb_encodeFrame_arrayB;
		}

		/// <summary>
		/// Same in/out array handling as `n_EncodeAACFrame_arrayB`, but there is no result to
		/// return.
		/// </summary>
		static void n_EncodeFrame_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.EncodeFrame (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		[Register ("encodeFrame", "([B)V", "GetEncodeFrame_arrayBHandler")]
		public virtual unsafe void EncodeFrame (byte[]? data)
		{
			// Marshals `data` exactly like `EncodeAACFrame`, copying the Java array back after the
			// call, but Java `encodeFrame` (signature `"([B)V"`) returns nothing.
			var native_data = JNIEnv.NewArray (data);
			try {
				const string __id = "encodeFrame.([B)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		private static Delegate cb_releaseAACStreaming;
		private static Delegate GetReleaseAACStreamingHandler ()
		{
			if (cb_releaseAACStreaming == null)
				cb_releaseAACStreaming = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseAACStreaming);

			return cb_releaseAACStreaming;
		}

		static void n_ReleaseAACStreaming (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReleaseAACStreaming ();
		}

		/// <summary>
		/// Calls Java `releaseAACStreaming` with no arguments.
		/// </summary>
		[Register ("releaseAACStreaming", "()V", "GetReleaseAACStreamingHandler")]
		public virtual unsafe void ReleaseAACStreaming ()
		{
			const string __id = "releaseAACStreaming.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		private static Delegate cb_releaseStreaming;
		private static Delegate GetReleaseStreamingHandler ()
		{
			if (cb_releaseStreaming == null)
				cb_releaseStreaming = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseStreaming);

			return cb_releaseStreaming;
		}

		static void n_ReleaseStreaming (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReleaseStreaming ();
		}

		/// <summary>
		/// Calls Java `releaseStreaming` with no arguments.
		/// </summary>
		[Register ("releaseStreaming", "()V", "GetReleaseStreamingHandler")]
		public virtual unsafe void ReleaseStreaming ()
		{
			const string __id = "releaseStreaming.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		private static Delegate cb_setAACEncodeBitrate_I;
		private static Delegate GetSetAACEncodeBitrate_IHandler ()
		{
			if (cb_setAACEncodeBitrate_I == null)
				cb_setAACEncodeBitrate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetAACEncodeBitrate_I);

			return cb_setAACEncodeBitrate_I;
		}

		static bool n_SetAACEncodeBitrate_I (IntPtr jnienv, IntPtr native__this, int bitrate)
		{
			return Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAACEncodeBitrate (bitrate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends `bitrate` as one Java int and returns the Java boolean unchanged; the managed side
		/// does no range check.
		/// </summary>
		[Register ("setAACEncodeBitrate", "(I)Z", "GetSetAACEncodeBitrate_IHandler")]
		public virtual unsafe bool SetAACEncodeBitrate (int bitrate)
		{
			const string __id = "setAACEncodeBitrate.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bitrate);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		private static Delegate cb_setChannelCount_I;
		private static Delegate GetSetChannelCount_IHandler ()
		{
			if (cb_setChannelCount_I == null)
				cb_setChannelCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetChannelCount_I);

			return cb_setChannelCount_I;
		}

		static void n_SetChannelCount_I (IntPtr jnienv, IntPtr native__this, int channels)
		{
			Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetChannelCount (channels);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends `channels` to Java `setChannelCount` as one int; nothing is returned, so any
		/// rejection can only show up as a Java exception.
		/// </summary>
		[Register ("setChannelCount", "(I)V", "GetSetChannelCount_IHandler")]
		public virtual unsafe void SetChannelCount (int channels)
		{
			const string __id = "setChannelCount.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (channels);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		private static Delegate cb_setSampleRate_I;
		private static Delegate GetSetSampleRate_IHandler ()
		{
			if (cb_setSampleRate_I == null)
				cb_setSampleRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSampleRate_I);

			return cb_setSampleRate_I;
		}

		static void n_SetSampleRate_I (IntPtr jnienv, IntPtr native__this, int sample_rate)
		{
			Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSampleRate (sample_rate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends `sample_rate` to Java `setSampleRate` as one int, with no check on the managed
		/// side.
		/// </summary>
		[Register ("setSampleRate", "(I)V", "GetSetSampleRate_IHandler")]
		public virtual unsafe void SetSampleRate (int sample_rate)
		{
			const string __id = "setSampleRate.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (sample_rate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
