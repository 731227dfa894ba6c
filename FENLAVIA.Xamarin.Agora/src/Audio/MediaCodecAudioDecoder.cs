/*
 * Exposes a Java decoder object to C# through JNI. Each managed member looks up its Java method by
 * name and signature in the shared static `_members` table and calls it on the Java object held in
 * `Handle`. Calls can also run the other way. The `Register` attribute on each virtual member
 * names a `Get…Handler` method, which builds and caches a delegate to a static `n_` callback. When
 * Java invokes that method on an object whose managed type overrides it, the callback finds the
 * managed peer and runs the C# override. Strings and byte arrays become JNI local references for
 * the length of one call, and byte arrays are copied back afterwards, so in-place edits made by
 * either side are visible to the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Audio
{
	/// <summary>
	/// Binds this type to the named Java class. `DoNotGenerateAcw` means no Java-side wrapper class
	/// is emitted for it, so the Java class must already exist at run time.
	/// </summary>
	[Register ("io/agora/rtc/audio/MediaCodecAudioDecoder", DoNotGenerateAcw=true)]
	public class MediaCodecAudioDecoder : global::Java.Lang.Object
	{
		/// <summary>
		/// Per-class table shared by every instance: it holds the Java class reference and caches
		/// method IDs keyed by the `__id` strings used below, so each Java method is resolved once
		/// rather than on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/audio/MediaCodecAudioDecoder", typeof (MediaCodecAudioDecoder));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same `_members` table so it always
		/// names the same class as the method calls.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, this reports the Java class and managed type at which
		/// this binding sits, which lets the runtime tell an instance of this class apart from one
		/// of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; `transfer` says whether
		/// this wrapper takes over the reference it is given or leaves it with the caller.
		/// </summary>
		protected MediaCodecAudioDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe MediaCodecAudioDecoder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// `Handle` can already be non-zero if the peer was attached while construction was
			// under way, and returning here stops a second Java object from being created for the
			// same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

				// Creates the Java object through its no-argument constructor (signature `"()V"`).
				// `GetType()` is passed so that a managed subclass is created with its own type,
				// not this one.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// `TransferLocalRef` lets the wrapper take over the local reference returned by
				// `StartCreateInstance`. This must run before `FinishCreateInstance` so that the
				// Java object is already linked to this wrapper when construction completes.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate: it stays null until the runtime first asks for the handler,
		/// then the same delegate is returned on every later request.
		/// </summary>
		private static Delegate cb_getChannelCount;
		private static Delegate GetGetChannelCountHandler ()
		{
			if (cb_getChannelCount == null)
				cb_getChannelCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetChannelCount);

			return cb_getChannelCount;
		}

		/// <summary>
		/// Entry point from Java. `GetObject` with `DoNotTransfer` maps the incoming `this` handle
		/// to its existing managed peer without taking ownership of the reference, then reads the
		/// virtual property so that an override runs.
		/// </summary>
		static int n_GetChannelCount (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChannelCount;
		}
#pragma warning disable 0169
		/// <summary>
		/// Reads the Java `getChannelCount` (signature `"()I"`, no arguments and an int result) and
		/// returns the value unchanged.
		/// </summary>
		public virtual unsafe int ChannelCount {
			[Register ("getChannelCount", "()I", "GetGetChannelCountHandler")]
			get {
				const string __id = "getChannelCount.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		private static Delegate cb_getCurrentFilePosition;
		private static Delegate GetGetCurrentFilePositionHandler ()
		{
			if (cb_getCurrentFilePosition == null)
				cb_getCurrentFilePosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCurrentFilePosition);

			return cb_getCurrentFilePosition;
		}

		/// <summary>
		/// Same callback pattern as above, but marshalled as a Java long (`_JniMarshal_PP_J`), so
		/// positions beyond the int range survive the trip.
		/// </summary>
		private static long n_GetCurrentFilePosition (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentFilePosition;
		}

		private static Delegate cb_setCurrentFilePosition_J;
		private static Delegate GetSetCurrentFilePosition_JHandler ()
		{
			if (cb_setCurrentFilePosition_J == null)
				cb_setCurrentFilePosition_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCurrentFilePosition_J);

			return cb_setCurrentFilePosition_J;
		}

		/// <summary>
		/// Callback for the setter: the Java long arrives as `position` and is assigned to the
		/// property, so a managed override of the setter receives it.
		/// </summary>
		static void n_SetCurrentFilePosition_J (IntPtr jnienv, IntPtr native__this, long position)
		{
			Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentFilePosition = position;
		}
#pragma warning restore 0169
		/// <summary>
		/// Get and set map to two separate Java methods. The managed code does no range check, so
		/// any 64-bit value, negative ones included, is passed through to Java unchanged.
		/// </summary>
		public virtual unsafe long CurrentFilePosition {
			[Register ("getCurrentFilePosition", "()J", "GetGetCurrentFilePositionHandler")]
			get {
				const string __id = "getCurrentFilePosition.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[Register ("setCurrentFilePosition", "(J)V", "GetSetCurrentFilePosition_JHandler")]
			set {
				const string __id = "setCurrentFilePosition.(J)V";
				// One-slot argument block on the stack; it lives only for this call, so the setter
				// makes no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		private static Delegate cb_getDecodeDataReadyFlag;
		private static Delegate GetGetDecodeDataReadyFlagHandler ()
		{
			if (cb_getDecodeDataReadyFlag == null)
				cb_getDecodeDataReadyFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDecodeDataReadyFlag);

			return cb_getDecodeDataReadyFlag;
		}

		static bool n_GetDecodeDataReadyFlag (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DecodeDataReadyFlag;
		}
#pragma warning disable 0169
		/// <summary>
		/// Boolean read from Java `getDecodeDataReadyFlag`; nothing is cached on the managed side,
		/// so every read makes a fresh JNI call.
		/// </summary>
		public virtual unsafe bool DecodeDataReadyFlag {
			[Register ("getDecodeDataReadyFlag", "()Z", "GetGetDecodeDataReadyFlagHandler")]
			get {
				const string __id = "getDecodeDataReadyFlag.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		private static Delegate cb_getFileLength;
		private static Delegate GetGetFileLengthHandler ()
		{
			if (cb_getFileLength == null)
				cb_getFileLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFileLength);

			return cb_getFileLength;
		}

		private static long n_GetFileLength (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FileLength;
		}
#pragma warning restore 0169
		/// <summary>
		/// Length as a 64-bit Java long, read fresh on each access just like `CurrentFilePosition`.
		/// </summary>
		public virtual unsafe long FileLength {
			[Register ("getFileLength", "()J", "GetGetFileLengthHandler")]
			get {
				const string __id = "getFileLength.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		private static Delegate cb_getSampleRate;
		private static Delegate GetGetSampleRateHandler ()
		{
			if (cb_getSampleRate == null)
				cb_getSampleRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSampleRate);

			return cb_getSampleRate;
		}

		static int n_GetSampleRate (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SampleRate;
		}
#pragma warning disable 0169
		/// <summary>
		/// Sample rate as a Java int, read fresh on each access.
		/// </summary>
		public virtual unsafe int SampleRate {
			[Register ("getSampleRate", "()I", "GetGetSampleRateHandler")]
			get {
				const string __id = "getSampleRate.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		private static Delegate cb_checkAACSupported;
		private static Delegate GetCheckAACSupportedHandler ()
		{
			if (cb_checkAACSupported == null)
				cb_checkAACSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckAACSupported);

			return cb_checkAACSupported;
		}

		/// <summary>
		/// Java-to-managed callback for `checkAACSupported`; it forwards to the virtual method so
		/// that an override's answer is what Java sees.
		/// </summary>
		static bool n_CheckAACSupported (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckAACSupported ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object whether AAC is supported and returns its boolean as is.
		/// </summary>
		[Register ("checkAACSupported", "()Z", "GetCheckAACSupportedHandler")]
		public virtual unsafe bool CheckAACSupported ()
		{
			const string __id = "checkAACSupported.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		private static Delegate cb_createAACStreaming_I;
		private static Delegate GetCreateAACStreaming_IHandler ()
		{
			if (cb_createAACStreaming_I == null)
				cb_createAACStreaming_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_CreateAACStreaming_I);

			return cb_createAACStreaming_I;
		}

		/// <summary>
		/// Callback that hands the Java int `sample_rate` straight to the virtual overload.
		/// </summary>
		static bool n_CreateAACStreaming_I (IntPtr jnienv, IntPtr native__this, int sample_rate)
		{
			return Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreateAACStreaming (sample_rate);
		}

		/// <summary>
		/// Passes `sample_rate` as a single Java int and returns the Java boolean result; no
		/// validation is done on the managed side.
		/// </summary>
		[Register ("createAACStreaming", "(I)Z", "GetCreateAACStreaming_IHandler")]
		public virtual unsafe bool CreateAACStreaming (int sample_rate)
		{
			const string __id = "createAACStreaming.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (sample_rate);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		private static Delegate cb_createStreaming_Ljava_lang_String_;
		private static Delegate GetCreateStreaming_Ljava_lang_String_Handler ()
		{
			if (cb_createStreaming_Ljava_lang_String_ == null)
				cb_createStreaming_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CreateStreaming_Ljava_lang_String_);

			return cb_createStreaming_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string handle into a .NET string with `DoNotTransfer`, leaving
		/// ownership of the Java reference with the JVM caller.
		/// </summary>
		static bool n_CreateStreaming_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename)
		{
			var __this = Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			return __this.CreateStreaming (filename);
		}

		[Register ("createStreaming", "(Ljava/lang/String;)Z", "GetCreateStreaming_Ljava_lang_String_Handler")]
		public virtual unsafe bool CreateStreaming (string? filename)
		{
			// `NewString` creates a JNI local reference for the file name. The `finally` deletes
			// it even if the call throws, so repeated calls do not pile up local references.
			var native_filename = JNIEnv.NewString (filename);
			try {
				const string __id = "createStreaming.(Ljava/lang/String;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		private static Delegate cb_decodeAACFrame_arrayB;
		private static Delegate GetDecodeAACFrame_arrayBHandler ()
		{
			if (cb_decodeAACFrame_arrayB == null)
				cb_decodeAACFrame_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DecodeAACFrame_arrayB);

			return cb_decodeAACFrame_arrayB;
		}

		/// <summary>
		/// The incoming Java byte array is copied into a new managed array before the override
		/// runs. After it returns, the managed bytes are copied back into the Java array, so edits
		/// the override makes in place reach the Java caller. A null array skips the copy-back.
		/// </summary>
		static int n_DecodeAACFrame_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_encoded_data)
		{
			var __this = Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var encoded_data = (byte[]?) JNIEnv.GetArray (native_encoded_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.DecodeAACFrame (encoded_data);
			if (encoded_data != null)
				JNIEnv.CopyArray (encoded_data, native_encoded_data);
			return __ret;
		}

		[Register ("decodeAACFrame", "([B)I", "GetDecodeAACFrame_arrayBHandler")]
		public virtual unsafe int DecodeAACFrame (byte[]? encoded_data)
		{
			// `NewArray` copies `encoded_data` into a fresh Java byte array. After the call, the
			// `finally` copies the Java array back, so if Java writes into the buffer the caller's
			// array reflects it. For example, if Java sets index 0 of a 4-byte input,
			// `encoded_data[0]` changes too. When `encoded_data` is null, no copy-back happens.
			var native_encoded_data = JNIEnv.NewArray (encoded_data);
			try {
				const string __id = "decodeAACFrame.([B)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_encoded_data);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (encoded_data != null) {
					JNIEnv.CopyArray (native_encoded_data, encoded_data);
					JNIEnv.DeleteLocalRef (native_encoded_data);
				}
			}
		}

		private static Delegate cb_decodeFrame;
		private static Delegate GetDecodeFrameHandler ()
		{
			if (cb_decodeFrame == null)
				cb_decodeFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DecodeFrame);

			return cb_decodeFrame;
		}

		/// <summary>
		/// Callback for the no-argument `decodeFrame`; it forwards to the virtual method and
		/// returns its boolean.
		/// </summary>
		static bool n_DecodeFrame (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DecodeFrame ();
		}

		/// <summary>
		/// Calls Java `decodeFrame` (signature `"()Z"`) and returns its boolean result directly.
		/// </summary>
		[Register ("decodeFrame", "()Z", "GetDecodeFrameHandler")]
		public virtual unsafe bool DecodeFrame ()
		{
			const string __id = "decodeFrame.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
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
			Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReleaseAACStreaming ();
		}

		/// <summary>
		/// Calls Java `releaseAACStreaming` with no arguments; any exception thrown on the Java
		/// side propagates to the caller.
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
			Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReleaseStreaming ();
		}

		/// <summary>
		/// Calls Java `releaseStreaming` with no arguments and returns nothing.
		/// </summary>
		[Register ("releaseStreaming", "()V", "GetReleaseStreamingHandler")]
		public virtual unsafe void ReleaseStreaming ()
		{
			const string __id = "releaseStreaming.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		private static Delegate cb_rewindStreaming;
		private static Delegate GetRewindStreamingHandler ()
		{
			if (cb_rewindStreaming == null)
				cb_rewindStreaming = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RewindStreaming);

			return cb_rewindStreaming;
		}

		static void n_RewindStreaming (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RewindStreaming ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `rewindStreaming` with no arguments; whatever state it resets lives entirely
		/// in the Java object.
		/// </summary>
		[Register ("rewindStreaming", "()V", "GetRewindStreamingHandler")]
		public virtual unsafe void RewindStreaming ()
		{
			const string __id = "rewindStreaming.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
