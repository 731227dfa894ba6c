/*
 * Exposes a Java transcoding-settings object, plus its nested enum and per-user types, to C#. Each
 * wrapper holds a handle to a Java instance and forwards every member to it through JNI. Plain
 * fields are read and written by name and JNI type signature through a per-class static _members
 * table, while getters and setters such as BackgroundColor call Java methods. Virtual members pair
 * a managed method with a static n_ callback and a lazily cached delegate, so calls that start in
 * Java can reach a managed subclass. Every local reference this code creates for an argument is
 * deleted in a finally block after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Live {
	/// <summary>
	/// <para>The <c>LiveTranscoding</c> class defines the video properties of the media stream in a CDN live session. </para>
	/// </summary>
	/// <remarks>
	/// <para>The <c>LiveTranscoding</c> class defines the video properties of the media stream in a CDN live session. To define the individual transcoding properties of each host in a live broadcast, see the <c>TranscodingUser</c> class. </para>
	/// </remarks>
	[global::Android.Runtime.Register ("io/agora/rtc/live/LiveTranscoding", DoNotGenerateAcw=true)]
	public class LiveTranscoding : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("audioBitrate")]
		public int AudioBitrate {
			get {
				// Each read goes to the Java object, so there is no managed copy that could
				// disagree with what Java holds.
				return _members.InstanceFields.GetInt32Value ("audioBitrate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("audioBitrate.I", this, value);
			}
		}
		/// <summary>
		/// Same direct int field access as AudioBitrate. Nothing on this side limits the value, so
		/// any int is stored as given.
		/// </summary>
		[global::Android.Runtime.Register ("audioChannels")]
		public int AudioChannels {
			get {
				return _members.InstanceFields.GetInt32Value ("audioChannels.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("audioChannels.I", this, value);
			}
		}
		/// <summary>
		/// Object-typed field: after the L the signature names the Java enum class and ends with a
		/// semicolon, and that exact text must match the Java declaration.
		/// </summary>
		[global::Android.Runtime.Register ("audioCodecProfile")]
		public FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.AudioCodecProfileType AudioCodecProfile {
			get {
				// The field value comes back as a local reference. TransferLocalRef hands it to
				// the returned wrapper, which then owns it, so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.AudioCodecProfileType> (_members.InstanceFields.GetObjectValue ("audioCodecProfile.Lio/agora/rtc/live/LiveTranscoding$AudioCodecProfileType;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter makes a temporary local reference to the value and stores it into the
				// field. The finally block deletes only that temporary. The Java field keeps its
				// own reference to the object, so the setting survives the delete.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("audioCodecProfile.Lio/agora/rtc/live/LiveTranscoding$AudioCodecProfileType;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Same get-wrap and set-then-delete pattern as AudioCodecProfile, typed as the sample-rate
		/// enum whose constants AudioSampleRateType exposes below.
		/// </summary>
		[global::Android.Runtime.Register ("audioSampleRate")]
		public FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.AudioSampleRateType AudioSampleRate {
			get {
				return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.AudioSampleRateType> (_members.InstanceFields.GetObjectValue ("audioSampleRate.Lio/agora/rtc/live/LiveTranscoding$AudioSampleRateType;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("audioSampleRate.Lio/agora/rtc/live/LiveTranscoding$AudioSampleRateType;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Holds an image object from the video namespace in the field backgroundImage, using the
		/// same ownership handling as the enum fields above.
		/// </summary>
		[global::Android.Runtime.Register ("backgroundImage")]
		public FENLAVIA.Xamarin.Agora.Video.AgoraImage BackgroundImage {
			get {
				return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.AgoraImage> (_members.InstanceFields.GetObjectValue ("backgroundImage.Lio/agora/rtc/video/AgoraImage;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("backgroundImage.Lio/agora/rtc/video/AgoraImage;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// <para>The height (px) of the video stream.</para>
		/// </summary>
		[global::Android.Runtime.Register ("height")]
		public int Height {
			// Size of the whole output canvas. TranscodingUser has its own Height field with the
			// same Java name, but it is looked up in a different Java class through that type's
			// own _members.
			get {
				return _members.InstanceFields.GetInt32Value ("height.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("height.I", this, value);
			}
		}
		/// <summary>
		/// Boolean field with JNI signature Z. It is marked obsolete, so code that uses it compiles
		/// with a warning, but the field is still read and written.
		/// </summary>
		[global::Android.Runtime.Register ("lowLatency")]
		[global::System.Obsolete ("deprecated")]
		public bool LowLatency {
			get {
				return _members.InstanceFields.GetBooleanValue ("lowLatency.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("lowLatency.Z", this, value);
			}
		}
		[global::Android.Runtime.Register ("metadata")]
		[global::System.Obsolete ("deprecated")]
		public string Metadata {
			get {
				// String fields are marshaled differently from other objects. GetString copies the
				// Java string into a new managed string, taking ownership of the local reference
				// it reads.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("metadata.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString builds a fresh Java string for the value. Once the field holds its own
				// reference, the finally block deletes the temporary local one.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("metadata.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Same string marshaling as Metadata. Every read builds a new managed string and every
		/// write a new Java string.
		/// </summary>
		[global::Android.Runtime.Register ("userConfigExtraInfo")]
		public string UserConfigExtraInfo {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("userConfigExtraInfo.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("userConfigExtraInfo.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Direct Java int field, read and written with the same signature form as AudioBitrate.
		/// </summary>
		[global::Android.Runtime.Register ("videoBitrate")]
		public int VideoBitrate {
			get {
				return _members.InstanceFields.GetInt32Value ("videoBitrate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("videoBitrate.I", this, value);
			}
		}
		/// <summary>
		/// Enum-typed field for the video profile. Its legal values are the constants exposed by
		/// VideoCodecProfileType below.
		/// </summary>
		[global::Android.Runtime.Register ("videoCodecProfile")]
		public FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.VideoCodecProfileType VideoCodecProfile {
			get {
				return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.VideoCodecProfileType> (_members.InstanceFields.GetObjectValue ("videoCodecProfile.Lio/agora/rtc/live/LiveTranscoding$VideoCodecProfileType;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("videoCodecProfile.Lio/agora/rtc/live/LiveTranscoding$VideoCodecProfileType;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Direct Java int field. No check on this side keeps it positive or within any range.
		/// </summary>
		[global::Android.Runtime.Register ("videoFramerate")]
		public int VideoFramerate {
			get {
				return _members.InstanceFields.GetInt32Value ("videoFramerate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("videoFramerate.I", this, value);
			}
		}
		/// <summary>
		/// Direct Java int field, stored exactly as given.
		/// </summary>
		[global::Android.Runtime.Register ("videoGop")]
		public int VideoGop {
			get {
				return _members.InstanceFields.GetInt32Value ("videoGop.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("videoGop.I", this, value);
			}
		}
		/// <summary>
		/// Same image-typed field handling as BackgroundImage, for the field named watermark.
		/// </summary>
		[global::Android.Runtime.Register ("watermark")]
		public FENLAVIA.Xamarin.Agora.Video.AgoraImage Watermark {
			get {
				return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.AgoraImage> (_members.InstanceFields.GetObjectValue ("watermark.Lio/agora/rtc/video/AgoraImage;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("watermark.Lio/agora/rtc/video/AgoraImage;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// <para>The width (px) of the video stream.</para>
		/// </summary>
		[global::Android.Runtime.Register ("width")]
		public int Width {
			// Canvas width. Like Height, it is a field of this class and separate from
			// TranscodingUser.Width.
			get {
				return _members.InstanceFields.GetInt32Value ("width.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("width.I", this, value);
			}
		}

		/// <summary>
		/// Raw handle of the Java class that _members resolved. It is static, so it is shared by
		/// all instances rather than tied to one object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so base members resolve fields and
		/// methods against the Java class named in _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper binds. The runtime compares them with an instance's real type to decide how to
		/// dispatch calls for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected LiveTranscoding (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, signature ()V, and binds
		/// it to this wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LiveTranscoding () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle here means a Java object already exists and this managed instance
			// is being attached to it. Returning early avoids creating a second Java object for
			// one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance creates the Java object for the real runtime type, which may
				// be a managed subclass. SetHandle then makes this wrapper own the resulting
				// reference. FinishCreateInstance takes this as an argument, so the handle has to
				// be set between the two calls.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate Java uses to call back into managed code for getAdvancedFeatures.
		/// It stays null until the handler below is first asked for it.
		/// </summary>
		static Delegate cb_getAdvancedFeatures;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the AdvancedFeatures getter. It builds the delegate
		/// on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetAdvancedFeaturesHandler ()
		{
			if (cb_getAdvancedFeatures == null)
				cb_getAdvancedFeatures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdvancedFeatures);
			return cb_getAdvancedFeatures;
		}

		/// <summary>
		/// Entry point from Java when a managed subclass overrides AdvancedFeatures. It finds the
		/// managed wrapper for the Java this pointer without taking ownership, reads the property,
		/// and converts the managed dictionary into a Java map local reference returned to Java.
		/// </summary>
		static IntPtr n_GetAdvancedFeatures (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Boolean>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).AdvancedFeatures);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed getBackgroundColor callback, filled lazily by the
		/// handler below.
		/// </summary>
		static Delegate cb_getBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Looks up the managed instance for the borrowed Java handle and returns its
		/// BackgroundColor, so a managed override answers a call made in Java.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).BackgroundColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the single-int setBackgroundColor callback. It is kept apart from the
		/// three-int one because the JNI signatures differ.
		/// </summary>
		static Delegate cb_setBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBackgroundColor_I);
			return cb_setBackgroundColor_I;
		}

		/// <summary>
		/// Passes the int from Java unchanged to the managed BackgroundColor setter.
		/// </summary>
		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).BackgroundColor = color;
		}
#pragma warning restore 0169

		static Delegate cb_getBlue;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the obsolete Blue getter callback, using the same lazy delegate cache. Its
		/// Obsolete attribute matches the property it forwards to.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetBlueHandler ()
		{
			if (cb_getBlue == null)
				cb_getBlue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBlue);
			return cb_getBlue;
		}

		[global::System.Obsolete]
		static int n_GetBlue (IntPtr jnienv, IntPtr native__this)
		{
			// Reads Blue on the managed wrapper found for the borrowed Java handle.
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Blue;
		}
#pragma warning restore 0169

		static Delegate cb_setBlue_I;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetSetBlue_IHandler ()
		{
			// Builds the setBlue callback delegate once and reuses it after that.
			if (cb_setBlue_I == null)
				cb_setBlue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBlue_I);
			return cb_setBlue_I;
		}

		[global::System.Obsolete]
		static void n_SetBlue_I (IntPtr jnienv, IntPtr native__this, int blue)
		{
			// Stores the int that arrived from Java into the managed Blue property.
			global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Blue = blue;
		}
#pragma warning restore 0169

		static Delegate cb_getGreen;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetGetGreenHandler ()
		{
			// Lazy delegate for the obsolete getGreen callback, built the same way as the Blue
			// one.
			if (cb_getGreen == null)
				cb_getGreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGreen);
			return cb_getGreen;
		}

		[global::System.Obsolete]
		static int n_GetGreen (IntPtr jnienv, IntPtr native__this)
		{
			// Returns Green from the managed wrapper for the Java object that made the call.
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Green;
		}
#pragma warning restore 0169

		static Delegate cb_setGreen_I;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetSetGreen_IHandler ()
		{
			// Lazy delegate for the obsolete setGreen callback.
			if (cb_setGreen_I == null)
				cb_setGreen_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGreen_I);
			return cb_setGreen_I;
		}

		[global::System.Obsolete]
		static void n_SetGreen_I (IntPtr jnienv, IntPtr native__this, int green)
		{
			// Forwards the Java int into the managed Green setter.
			global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Green = green;
		}
#pragma warning restore 0169

		static Delegate cb_getRed;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetGetRedHandler ()
		{
			// Lazy delegate for the obsolete getRed callback.
			if (cb_getRed == null)
				cb_getRed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRed);
			return cb_getRed;
		}

		[global::System.Obsolete]
		static int n_GetRed (IntPtr jnienv, IntPtr native__this)
		{
			// Returns Red from the managed wrapper bound to the calling Java object.
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Red;
		}
#pragma warning restore 0169

		static Delegate cb_setRed_I;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetSetRed_IHandler ()
		{
			// Lazy delegate for the obsolete setRed callback.
			if (cb_setRed_I == null)
				cb_setRed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRed_I);
			return cb_setRed_I;
		}

		[global::System.Obsolete]
		static void n_SetRed_I (IntPtr jnienv, IntPtr native__this, int red)
		{
			// Forwards the Java int into the managed Red setter.
			global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Red = red;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getUserCount callback. There is no setter callback because
		/// UserCount is read-only.
		/// </summary>
		static Delegate cb_getUserCount;
#pragma warning disable 0169
		static Delegate GetGetUserCountHandler ()
		{
			if (cb_getUserCount == null)
				cb_getUserCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUserCount);
			return cb_getUserCount;
		}

		static int n_GetUserCount (IntPtr jnienv, IntPtr native__this)
		{
			// Returns UserCount from the managed instance, so a subclass override decides what
			// Java sees.
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).UserCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// List of the hosts carried as a Java ArrayList. This property is not virtual and has no
		/// managed callback for its getter.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.TranscodingUser> Users {
			[Register ("getUsers", "()Ljava/util/ArrayList;", "")]
			get {
				const string __id = "getUsers.()Ljava/util/ArrayList;";
				try {
					// Calls this exact class's Java getUsers without virtual dispatch, then wraps
					// the returned ArrayList and takes ownership of its local reference.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.TranscodingUser>.FromJniHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUsers", "(Ljava/util/ArrayList;)V", "GetSetUsers_Ljava_util_ArrayList_Handler")]
			set {
				const string __id = "setUsers.(Ljava/util/ArrayList;)V";
				// Converts the managed list into a Java ArrayList local reference. The finally
				// block deletes that reference after setUsers returns, even if the call throws.
				IntPtr native_value = global::Android.Runtime.JavaList<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.TranscodingUser>.ToLocalJniHandle (value);
				try {
					// The one-element argument buffer is on the stack, so it lives only for this
					// call and needs no cleanup.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the addUser callback. Its marshal type takes one object argument and
		/// returns an int.
		/// </summary>
		static Delegate cb_addUser_Lio_agora_rtc_live_LiveTranscoding_TranscodingUser_;
#pragma warning disable 0169
		static Delegate GetAddUser_Lio_agora_rtc_live_LiveTranscoding_TranscodingUser_Handler ()
		{
			if (cb_addUser_Lio_agora_rtc_live_LiveTranscoding_TranscodingUser_ == null)
				cb_addUser_Lio_agora_rtc_live_LiveTranscoding_TranscodingUser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AddUser_Lio_agora_rtc_live_LiveTranscoding_TranscodingUser_);
			return cb_addUser_Lio_agora_rtc_live_LiveTranscoding_TranscodingUser_;
		}

		/// <summary>
		/// Both handles come from Java and are only borrowed, hence DoNotTransfer. If Java passes
		/// null for the user, the user wrapper is null when it reaches AddUser.
		/// </summary>
		static int n_AddUser_Lio_agora_rtc_live_LiveTranscoding_TranscodingUser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user)
		{
			FENLAVIA.Xamarin.Agora.Live.LiveTranscoding __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.TranscodingUser user = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.TranscodingUser> (native_user, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.AddUser (user);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Adds the host to be transcoded.</para>
		/// </summary>
		/// <returns>Returns <c>0</c> : Success. A negative value indicates failure.</returns>
		/// <java-name>addUser</java-name>
		[global::Android.Runtime.Register ("addUser", "(Lio/agora/rtc/live/LiveTranscoding$TranscodingUser;)I", "GetAddUser_Lio_agora_rtc_live_LiveTranscoding_TranscodingUser_Handler")]
		public unsafe virtual int AddUser (FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.TranscodingUser user)
		{
			// The id pairs the Java method name with its full signature: one TranscodingUser
			// argument and an int result.
			const string __id = "addUser.(Lio/agora/rtc/live/LiveTranscoding$TranscodingUser;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null user goes to Java as a null reference, so any null handling happens on the
			// Java side. A non-null user is passed by its existing handle, with no new reference
			// made.
			__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
			// Calls Java virtually when this is exactly LiveTranscoding, and non-virtually on this
			// class for a managed subclass. That keeps an override that calls base.AddUser from
			// being routed back into itself through Java.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the removeUser callback, which takes and returns an int.
		/// </summary>
		static Delegate cb_removeUser_I;
#pragma warning disable 0169
		static Delegate GetRemoveUser_IHandler ()
		{
			if (cb_removeUser_I == null)
				cb_removeUser_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RemoveUser_I);
			return cb_removeUser_I;
		}

		static int n_RemoveUser_I (IntPtr jnienv, IntPtr native__this, int uid)
		{
			// Forwards the uid from Java to the managed RemoveUser and returns its int result to
			// Java unchanged.
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).RemoveUser (uid);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Removes a transcoding host.</para>
		/// </summary>
		/// <returns>Returns <c>0</c> : Success. A negative value indicates failure.</returns>
		/// <java-name>removeUser</java-name>
		[global::Android.Runtime.Register ("removeUser", "(I)I", "GetRemoveUser_IHandler")]
		public unsafe virtual int RemoveUser (int uid)
		{
			// Signature (I)I: one int parameter and an int result.
			const string __id = "removeUser.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (uid);
			// The int from Java is returned unchanged. No exception is raised here for a negative
			// result, so callers must check it themselves.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setAdvancedFeatures, whose marshal type takes two object arguments
		/// and returns nothing.
		/// </summary>
		static Delegate cb_setAdvancedFeatures_Ljava_lang_String_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetAdvancedFeatures_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setAdvancedFeatures_Ljava_lang_String_Ljava_lang_Boolean_ == null)
				cb_setAdvancedFeatures_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAdvancedFeatures_Ljava_lang_String_Ljava_lang_Boolean_);
			return cb_setAdvancedFeatures_Ljava_lang_String_Ljava_lang_Boolean_;
		}

		static void n_SetAdvancedFeatures_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_featureName, IntPtr native_opened)
		{
			FENLAVIA.Xamarin.Agora.Live.LiveTranscoding __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java feature name into a managed string. The flag stays a Java Boolean
			// wrapper and is null if Java passed null.
			string featureName = global::Android.Runtime.JNIEnv.GetString (native_featureName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean opened = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_opened, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetAdvancedFeatures (featureName, opened);
		}
#pragma warning restore 0169

		/// <summary>
		/// Switches a named feature on the Java object. opened is a boxed Java Boolean, so besides
		/// true and false it can be null, which reaches Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("setAdvancedFeatures", "(Ljava/lang/String;Ljava/lang/Boolean;)V", "GetSetAdvancedFeatures_Ljava_lang_String_Ljava_lang_Boolean_Handler")]
		public unsafe virtual void SetAdvancedFeatures (string featureName, global::Java.Lang.Boolean opened)
		{
			const string __id = "setAdvancedFeatures.(Ljava/lang/String;Ljava/lang/Boolean;)V";
			// A new Java string is created for the name and deleted in finally whether or not the
			// call succeeds. opened needs no delete because its existing handle is only borrowed.
			IntPtr native_featureName = global::Android.Runtime.JNIEnv.NewString (featureName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_featureName);
				__args [1] = new JniArgumentValue ((opened == null) ? IntPtr.Zero : ((global::Java.Lang.Object) opened).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_featureName);
			}
		}

		/// <summary>
		/// Delegate cache for the three-int setBackgroundColor overload, separate from the
		/// single-int cache above.
		/// </summary>
		static Delegate cb_setBackgroundColor_III;
#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_IIIHandler ()
		{
			if (cb_setBackgroundColor_III == null)
				cb_setBackgroundColor_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetBackgroundColor_III);
			return cb_setBackgroundColor_III;
		}

		static void n_SetBackgroundColor_III (IntPtr jnienv, IntPtr native__this, int red, int green, int blue)
		{
			// Passes the three ints from Java, in the same order, into the managed three-argument
			// SetBackgroundColor.
			global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).SetBackgroundColor (red, green, blue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends red, green and blue as three separate ints to Java setBackgroundColor with
		/// signature (III)V. The BackgroundColor setter calls the single-int (I)V overload, and JNI
		/// tells the two apart only by signature.
		/// </summary>
		[global::Android.Runtime.Register ("setBackgroundColor", "(III)V", "GetSetBackgroundColor_IIIHandler")]
		public unsafe virtual void SetBackgroundColor (int red, int green, int blue)
		{
			const string __id = "setBackgroundColor.(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Argument order in the buffer must match the Java parameter order: red at index 0,
			// green at 1, blue at 2.
			__args [0] = new JniArgumentValue (red);
			__args [1] = new JniArgumentValue (green);
			__args [2] = new JniArgumentValue (blue);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the map-based setUsers callback.
		/// </summary>
		static Delegate cb_setUsers_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetUsers_Ljava_util_Map_Handler ()
		{
			if (cb_setUsers_Ljava_util_Map_ == null)
				cb_setUsers_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUsers_Ljava_util_Map_);
			return cb_setUsers_Ljava_util_Map_;
		}

		static void n_SetUsers_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_users)
		{
			FENLAVIA.Xamarin.Agora.Live.LiveTranscoding __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the Java map as a managed dictionary keyed by boxed Java Integer, without
			// taking ownership of the reference Java passed in.
			global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.TranscodingUser> users = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.TranscodingUser>.FromJniHandle (native_users, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetUsers (users);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the hosts from a map instead of a list. It calls the Java setUsers overload with
		/// signature (Ljava/util/Map;)V, not the ArrayList one used by the Users setter.
		/// </summary>
		[global::Android.Runtime.Register ("setUsers", "(Ljava/util/Map;)V", "GetSetUsers_Ljava_util_Map_Handler")]
		public unsafe virtual void SetUsers (global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.TranscodingUser> users)
		{
			const string __id = "setUsers.(Ljava/util/Map;)V";
			// Converts the dictionary into a Java map local reference, which the finally block
			// deletes after the call.
			IntPtr native_users = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.TranscodingUser>.ToLocalJniHandle (users);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_users);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_users);
			}
		}

		/// <summary>
		/// Member table for the Java LiveTranscoding class. It resolves and caches the class and
		/// the field and method IDs named by the id strings. Each nested type has its own table, so
		/// its names are looked up in its own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/live/LiveTranscoding", typeof (FENLAVIA.Xamarin.Agora.Live.LiveTranscoding));

		/// <summary>
		/// Map of feature names to Java Boolean flags. Each read calls Java getAdvancedFeatures
		/// again, and the getter takes ownership of the returned map's local reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Boolean> AdvancedFeatures {
			[Register ("getAdvancedFeatures", "()Ljava/util/Map;", "GetGetAdvancedFeaturesHandler")]
			get {
				const string __id = "getAdvancedFeatures.()Ljava/util/Map;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Boolean>.FromJniHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>The background color of the video broadcast. The value should be a hexadecimal integer defined by RGB</para>
		/// </summary>
		/// <java-name>getBackgroundColor</java-name>
		public virtual unsafe int BackgroundColor {
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				const string __id = "getBackgroundColor.()I";
				try {
					// Each read is a Java method call rather than a field read, so subclass
					// overrides in Java or managed code can change the result.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler")]
			set {
				// Uses the single-int setBackgroundColor overload. No conversion or range check is
				// done on the managed side.
				const string __id = "setBackgroundColor.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>The color components of the background color of the video layout.</para>
		/// </summary>
		/// <java-name>getBlue</java-name>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe int Blue {
			// Obsolete single-component accessors that go through Java getBlue and setBlue. How
			// they relate to BackgroundColor is decided by the Java implementation.
			[Register ("getBlue", "()I", "GetGetBlueHandler")]
			get {
				const string __id = "getBlue.()I";
				try {
					// Returns the int from Java getBlue as it is.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setBlue", "(I)V", "GetSetBlue_IHandler")]
			set {
				const string __id = "setBlue.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Passes the value straight to Java setBlue.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>The color components of the background color of the video layout.</para>
		/// </summary>
		/// <java-name>getGreen</java-name>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe int Green {
			[Register ("getGreen", "()I", "GetGetGreenHandler")]
			get {
				const string __id = "getGreen.()I";
				try {
					// Returns the int from Java getGreen as it is.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setGreen", "(I)V", "GetSetGreen_IHandler")]
			set {
				const string __id = "setGreen.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Passes the value straight to Java setGreen.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>The color components of the background color of the video layout.</para>
		/// </summary>
		/// <java-name>getRed</java-name>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe int Red {
			[Register ("getRed", "()I", "GetGetRedHandler")]
			get {
				const string __id = "getRed.()I";
				try {
					// Returns the int from Java getRed as it is.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setRed", "(I)V", "GetSetRed_IHandler")]
			set {
				const string __id = "setRed.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Passes the value straight to Java setRed.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Gets the user count.</para>
		/// </summary>
		/// <java-name>getUserCount</java-name>
		public virtual unsafe int UserCount {
			// Read-only count from Java getUserCount, computed by Java on each read. Adding or
			// removing hosts is done through AddUser, RemoveUser, Users or SetUsers instead.
			[Register ("getUserCount", "()I", "GetGetUserCountHandler")]
			get {
				const string __id = "getUserCount.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}
		/// <summary>
		/// <para>Advanced features of LiveTranscoding.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LBHQ")]
		public const string Lbhq = "lbhq";
		/// <summary>
		/// Like Lbhq, this is a string constant, matching the string keys of AdvancedFeatures and
		/// the featureName argument of SetAdvancedFeatures. Register ties it to the Java constant
		/// named VEO.
		/// </summary>
		[global::Android.Runtime.Register ("VEO")]
		public const string Veo = "veo";

		/// <summary>
		/// Wrapper for a Java enum. Because the constructor is internal and only wraps an existing
		/// Java reference, outside code gets values only from the static properties, ValueOf or
		/// Values.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/rtc/live/LiveTranscoding$AudioCodecProfileType", DoNotGenerateAcw=true)]
		public sealed class AudioCodecProfileType : global::Java.Lang.Enum {
		
			/// <java-name>HE_AAC</java-name>
			[global::Android.Runtime.Register ("HE_AAC")]
			public static global::FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.AudioCodecProfileType HeAac {
				get {
					// The id is the Java constant name plus its own enum type signature.
					const string __id = "HE_AAC.Lio/agora/rtc/live/LiveTranscoding$AudioCodecProfileType;";

					try {
						// Reads the Java static field on every access instead of caching it, and
						// takes ownership of the returned local reference.
						return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.AudioCodecProfileType> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>LC_AAC</java-name>
			[global::Android.Runtime.Register ("LC_AAC")]
			public static global::FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.AudioCodecProfileType LcAac {
				get {
					const string __id = "LC_AAC.Lio/agora/rtc/live/LiveTranscoding$AudioCodecProfileType;";

					try {
						// Same static-field read as HeAac, for the constant named LC_AAC in Java.
						return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.AudioCodecProfileType> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used only by the runtime when it wraps a Java enum constant that already exists.
			/// </summary>
			internal AudioCodecProfileType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table of the nested enum class. Its name uses $ for the Java inner class, so
			/// lookups resolve against the enum and not the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/live/LiveTranscoding$AudioCodecProfileType", typeof (FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.AudioCodecProfileType));

			/// <java-name>getValue</java-name>
			[global::Android.Runtime.Register ("getValue", "(Lio/agora/rtc/live/LiveTranscoding$AudioCodecProfileType;)I", "")]
			public static unsafe int GetValue (global::FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.AudioCodecProfileType type)
			{
				const string __id = "getValue.(Lio/agora/rtc/live/LiveTranscoding$AudioCodecProfileType;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null type is sent as a null reference, and whatever Java getValue does
					// with it decides the outcome. Otherwise the constant's existing handle is
					// only borrowed.
					__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					// Static call with no instance, returning the int that the Java enum assigns
					// to the given constant.
					return _members.StaticMethods.InvokeInt32Method (__id, __args);
				} finally {
				}
			}

			/// <java-name>valueOf</java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc/live/LiveTranscoding$AudioCodecProfileType;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.AudioCodecProfileType ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc/live/LiveTranscoding$AudioCodecProfileType;";
				// The name must be the Java constant name, for example "HE_AAC" rather than the C#
				// name HeAac. An unknown name makes Java valueOf throw, and the exception comes
				// back from the invoke call.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.AudioCodecProfileType> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>values</java-name>
			[global::Android.Runtime.Register ("values", "()[Lio/agora/rtc/live/LiveTranscoding$AudioCodecProfileType;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.AudioCodecProfileType[] Values ()
			{
				 const string __id = "values.()[Lio/agora/rtc/live/LiveTranscoding$AudioCodecProfileType;";
				try {
					// Converts the Java array of constants into a new managed array, in Java
					// declaration order, taking ownership of the array reference.
					return (FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.AudioCodecProfileType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.AudioCodecProfileType));
				} finally {
				}
			}

		}

		/// <summary>
		/// Same enum wrapper shape as AudioCodecProfileType, here for the three sample-rate
		/// constants exposed below.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/rtc/live/LiveTranscoding$AudioSampleRateType", DoNotGenerateAcw=true)]
		public sealed class AudioSampleRateType : global::Java.Lang.Enum {
		
			/// <java-name>TYPE_32000</java-name>
			[global::Android.Runtime.Register ("TYPE_32000")]
			public static global::FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.AudioSampleRateType Type32000 {
				get {
					const string __id = "TYPE_32000.Lio/agora/rtc/live/LiveTranscoding$AudioSampleRateType;";

					try {
						// Reads the Java static field TYPE_32000 on each access and wraps it.
						return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.AudioSampleRateType> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>TYPE_44100</java-name>
			[global::Android.Runtime.Register ("TYPE_44100")]
			public static global::FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.AudioSampleRateType Type44100 {
				get {
					const string __id = "TYPE_44100.Lio/agora/rtc/live/LiveTranscoding$AudioSampleRateType;";

					try {
						// Reads the Java static field TYPE_44100 on each access and wraps it.
						return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.AudioSampleRateType> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>TYPE_48000</java-name>
			[global::Android.Runtime.Register ("TYPE_48000")]
			public static global::FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.AudioSampleRateType Type48000 {
				get {
					const string __id = "TYPE_48000.Lio/agora/rtc/live/LiveTranscoding$AudioSampleRateType;";

					try {
						// Reads the Java static field TYPE_48000 on each access and wraps it.
						return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.AudioSampleRateType> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime-only constructor that wraps an existing Java constant.
			/// </summary>
			internal AudioSampleRateType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table bound to the sample-rate inner class, separate from the codec profile
			/// table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/live/LiveTranscoding$AudioSampleRateType", typeof (FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.AudioSampleRateType));

			/// <java-name>getValue</java-name>
			[global::Android.Runtime.Register ("getValue", "(Lio/agora/rtc/live/LiveTranscoding$AudioSampleRateType;)I", "")]
			public static unsafe int GetValue (global::FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.AudioSampleRateType type)
			{
				const string __id = "getValue.(Lio/agora/rtc/live/LiveTranscoding$AudioSampleRateType;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null type becomes a null Java reference. A non-null constant is passed by
					// its borrowed handle.
					__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					return _members.StaticMethods.InvokeInt32Method (__id, __args);
				} finally {
				}
			}

			/// <java-name>valueOf</java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc/live/LiveTranscoding$AudioSampleRateType;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.AudioSampleRateType ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc/live/LiveTranscoding$AudioSampleRateType;";
				// Expects the Java constant name, such as "TYPE_44100". The temporary Java string
				// is deleted in finally even when valueOf throws.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.AudioSampleRateType> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>values</java-name>
			[global::Android.Runtime.Register ("values", "()[Lio/agora/rtc/live/LiveTranscoding$AudioSampleRateType;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.AudioSampleRateType[] Values ()
			{
				 const string __id = "values.()[Lio/agora/rtc/live/LiveTranscoding$AudioSampleRateType;";
				try {
					// Builds a new managed array from the Java values array, one element per Java
					// constant.
					return (FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.AudioSampleRateType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.AudioSampleRateType));
				} finally {
				}
			}

		}

		/// <summary>
		/// <para>The host's user configurations in a live session.
		///           For each host in a live broadcast, you can define its transcoding properties through this class, including its location, size, transparency, video layer number, and audio channel.</para>
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/rtc/live/LiveTranscoding$TranscodingUser", DoNotGenerateAcw=true)]
		public class TranscodingUser : global::Java.Lang.Object {
		

			/// <summary>
			/// <para>The transparency of the host's video stream. The value range is [0.0,1.0].
			///           - 0.0: Completely transparent.
			///           - 1.0: Opaque.</para>
			/// </summary>
			[global::Android.Runtime.Register ("alpha")]
			public float Alpha {
				// Stored as a Java float with signature F. Nothing on this side clamps it, so 1.5
				// would be written as 1.5.
				get {
					return _members.InstanceFields.GetSingleValue ("alpha.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("alpha.F", this, value);
				}
			}

			/// <summary>
			/// Int field with no managed-side range check.
			/// </summary>
			[global::Android.Runtime.Register ("audioChannel")]
			public int AudioChannel {
				get {
					return _members.InstanceFields.GetInt32Value ("audioChannel.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("audioChannel.I", this, value);
				}
			}

			/// <summary>
			/// <para>The height (px) of the video stream.</para>
			/// </summary>
			[global::Android.Runtime.Register ("height")]
			public int Height {
				// This host's own size field, looked up in the TranscodingUser Java class rather
				// than in LiveTranscoding.
				get {
					return _members.InstanceFields.GetInt32Value ("height.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("height.I", this, value);
				}
			}

			/// <summary>
			/// Stored as a Java int, the same type as the uid parameter of RemoveUser.
			/// </summary>
			[global::Android.Runtime.Register ("uid")]
			public int Uid {
				get {
					return _members.InstanceFields.GetInt32Value ("uid.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("uid.I", this, value);
				}
			}

			/// <summary>
			/// <para>The width (px) of the video stream.</para>
			/// </summary>
			[global::Android.Runtime.Register ("width")]
			public int Width {
				get {
					// Per-host width field, separate from LiveTranscoding.Width.
					return _members.InstanceFields.GetInt32Value ("width.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("width.I", this, value);
				}
			}

			/// <summary>
			/// <para>The horizontal displacement of the top left corner of the host's video stream from the top left corner of the canvas. The value range is [0, width], and the value must be an integer.</para>
			/// </summary>
			[global::Android.Runtime.Register ("x")]
			public int X {
				get {
					return _members.InstanceFields.GetInt32Value ("x.I", this);
				}
				// Nothing here enforces the documented range. On a 640-wide canvas, setting X to
				// 700 stores 700 unchanged.
				set {
					_members.InstanceFields.SetValue ("x.I", this, value);
				}
			}

			/// <summary>
			/// <para>The vertical displacement of the upper left corner of the host's video stream from the upper left corner of the canvas. The value range is [0, height], and the value must be an integer.</para>
			/// </summary>
			[global::Android.Runtime.Register ("y")]
			public int Y {
				get {
					return _members.InstanceFields.GetInt32Value ("y.I", this);
				}
				set {
					// Stored unchanged like X, so a value outside the documented range is passed
					// on to Java as it is.
					_members.InstanceFields.SetValue ("y.I", this, value);
				}
			}

			/// <summary>
			/// <para>The number of the video layer where the host's video is.</para>
			/// </summary>
			[global::Android.Runtime.Register ("zOrder")]
			public int ZOrder {
				get {
					// Plain int field, written without any check on ordering among hosts.
					return _members.InstanceFields.GetInt32Value ("zOrder.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("zOrder.I", this, value);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime constructor that wraps an existing Java TranscodingUser, with ownership
			/// chosen by transfer.
			/// </summary>
			protected TranscodingUser (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table for the inner TranscodingUser class, which all of its field accessors
			/// above use.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/live/LiveTranscoding$TranscodingUser", typeof (FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.TranscodingUser));

			/// <summary>
			/// <para>Constructs a TranscodingUser class instance.</para>
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe TranscodingUser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// A handle that is already set means this wrapper is being attached to an existing
				// Java object, so no new one is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Creates the Java object for the runtime type, binds its reference to this
					// wrapper, then finishes construction, which needs the handle already set.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

		}

		/// <summary>
		/// Enum wrapper for the video profile constants, with the same access pattern as the two
		/// audio enums.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/rtc/live/LiveTranscoding$VideoCodecProfileType", DoNotGenerateAcw=true)]
		public sealed class VideoCodecProfileType : global::Java.Lang.Enum {
		
			/// <java-name>BASELINE</java-name>
			[global::Android.Runtime.Register ("BASELINE")]
			public static global::FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.VideoCodecProfileType Baseline {
				get {
					const string __id = "BASELINE.Lio/agora/rtc/live/LiveTranscoding$VideoCodecProfileType;";

					try {
						// Reads the Java static field BASELINE on each access and wraps it.
						return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.VideoCodecProfileType> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>HIGH</java-name>
			[global::Android.Runtime.Register ("HIGH")]
			public static global::FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.VideoCodecProfileType High {
				get {
					const string __id = "HIGH.Lio/agora/rtc/live/LiveTranscoding$VideoCodecProfileType;";

					try {
						// Reads the Java static field HIGH on each access and wraps it.
						return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.VideoCodecProfileType> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>MAIN</java-name>
			[global::Android.Runtime.Register ("MAIN")]
			public static global::FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.VideoCodecProfileType Main {
				get {
					const string __id = "MAIN.Lio/agora/rtc/live/LiveTranscoding$VideoCodecProfileType;";

					try {
						// Reads the Java static field MAIN on each access and wraps it.
						return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.VideoCodecProfileType> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime-only constructor for wrapping an existing Java constant.
			/// </summary>
			internal VideoCodecProfileType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table bound to the video profile inner class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/live/LiveTranscoding$VideoCodecProfileType", typeof (FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.VideoCodecProfileType));

			/// <java-name>getValue</java-name>
			[global::Android.Runtime.Register ("getValue", "(Lio/agora/rtc/live/LiveTranscoding$VideoCodecProfileType;)I", "")]
			public static unsafe int GetValue (global::FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.VideoCodecProfileType type)
			{
				const string __id = "getValue.(Lio/agora/rtc/live/LiveTranscoding$VideoCodecProfileType;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null type becomes a null Java reference, and the Java getValue decides
					// what that yields.
					__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					return _members.StaticMethods.InvokeInt32Method (__id, __args);
				} finally {
				}
			}

			/// <java-name>valueOf</java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc/live/LiveTranscoding$VideoCodecProfileType;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.VideoCodecProfileType ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc/live/LiveTranscoding$VideoCodecProfileType;";
				// Takes the Java constant name, for example "MAIN". The temporary Java string is
				// always deleted in finally.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.VideoCodecProfileType> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>values</java-name>
			[global::Android.Runtime.Register ("values", "()[Lio/agora/rtc/live/LiveTranscoding$VideoCodecProfileType;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.VideoCodecProfileType[] Values ()
			{
				 const string __id = "values.()[Lio/agora/rtc/live/LiveTranscoding$VideoCodecProfileType;";
				try {
					// Returns the Java constants as a new managed array, in Java declaration
					// order.
					return (FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.VideoCodecProfileType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (FENLAVIA.Xamarin.Agora.Live.LiveTranscoding.VideoCodecProfileType));
				} finally {
				}
			}

		}
	}
}
