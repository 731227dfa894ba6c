/*
 * Exposes a Java video encoder settings class to C# as a managed peer whose properties read and
 * write the Java object's fields through JNI instead of holding values in managed memory. Each
 * class here owns a static XAPeerMembers instance that resolves field and method IDs from the
 * name-plus-descriptor id strings, and its getters, setters, constructors and static calls go
 * through it. Object-valued fields travel as JNI handles: reads wrap the returned local reference
 * with GetObject, and writes make a temporary local reference and delete it afterwards. The nested
 * enum wrappers and the dimensions class supply the values that the configuration's fields and
 * constructors accept.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']"
	[global::Android.Runtime.Register("io/agora/rtc/video/VideoEncoderConfiguration", DoNotGenerateAcw=true)]
	public class VideoEncoderConfiguration : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/field[@name='COMPATIBLE_BITRATE']"
		[Register ("COMPATIBLE_BITRATE")]
		public const int CompatibleBitrate = -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/field[@name='DEFAULT_MIN_BITRATE']"
		[Register ("DEFAULT_MIN_BITRATE")]
		public const int DefaultMinBitrate = -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/field[@name='DEFAULT_MIN_FRAMERATE']"
		[Register ("DEFAULT_MIN_FRAMERATE")]
		public const int DefaultMinFramerate = -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/field[@name='STANDARD_BITRATE']"
		[Register ("STANDARD_BITRATE")]
		public const int StandardBitrate = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/field[@name='VD_120x120']"
		[Register ("VD_120x120")]
		public static global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions VD120x120 {
			// Reads the Java static field on every access, with no managed cache, so each call
			// crosses JNI. The id string is the Java field name, a dot, then the field's JNI type
			// descriptor. Both parts must match the Java declaration exactly or the lookup fails
			// at run time.
			get {
				const string __id = "VD_120x120.Lio/agora/rtc/video/VideoEncoderConfiguration$VideoDimensions;";
				// StaticFields needs no instance because the field belongs to the Java class
				// itself. The call returns a JniObjectReference holding a local reference to the
				// stored object.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets GetObject take over and release the local reference, so
				// the getter leaves no JNI reference behind. A null Java field yields a zero
				// handle, which GetObject turns into null.
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/field[@name='VD_1280x720']"
		[Register ("VD_1280x720")]
		public static global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions VD1280x720 {
			// The C# name VD1280x720 drops the underscore, but the id string must keep the Java
			// spelling VD_1280x720. Renaming the property is harmless; editing the id string
			// breaks the lookup.
			get {
				const string __id = "VD_1280x720.Lio/agora/rtc/video/VideoEncoderConfiguration$VideoDimensions;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper points at the very Java object held in the static field, not at a
				// copy. Setting Width or Height on it writes into that shared object, and every
				// later read of this property sees the change.
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/field[@name='VD_160x120']"
		[Register ("VD_160x120")]
		public static global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions VD160x120 {
			get {
				// If the id names a field the Java class lacks, the JVM raises NoSuchFieldError on
				// the first read. That error arrives here as a managed Java exception.
				const string __id = "VD_160x120.Lio/agora/rtc/video/VideoEncoderConfiguration$VideoDimensions;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/field[@name='VD_180x180']"
		[Register ("VD_180x180")]
		public static global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions VD180x180 {
			// Looking up a static field ID makes the JVM initialize the Java class if it has not
			// been initialized yet. These getters can therefore be called before any
			// VideoEncoderConfiguration has been constructed.
			get {
				const string __id = "VD_180x180.Lio/agora/rtc/video/VideoEncoderConfiguration$VideoDimensions;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/field[@name='VD_240x180']"
		[Register ("VD_240x180")]
		public static global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions VD240x180 {
			get {
				const string __id = "VD_240x180.Lio/agora/rtc/video/VideoEncoderConfiguration$VideoDimensions;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/field[@name='VD_240x240']"
		[Register ("VD_240x240")]
		public static global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions VD240x240 {
			get {
				const string __id = "VD_240x240.Lio/agora/rtc/video/VideoEncoderConfiguration$VideoDimensions;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/field[@name='VD_320x180']"
		[Register ("VD_320x180")]
		public static global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions VD320x180 {
			get {
				const string __id = "VD_320x180.Lio/agora/rtc/video/VideoEncoderConfiguration$VideoDimensions;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/field[@name='VD_320x240']"
		[Register ("VD_320x240")]
		public static global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions VD320x240 {
			get {
				const string __id = "VD_320x240.Lio/agora/rtc/video/VideoEncoderConfiguration$VideoDimensions;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/field[@name='VD_360x360']"
		[Register ("VD_360x360")]
		public static global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions VD360x360 {
			get {
				const string __id = "VD_360x360.Lio/agora/rtc/video/VideoEncoderConfiguration$VideoDimensions;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/field[@name='VD_424x240']"
		[Register ("VD_424x240")]
		public static global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions VD424x240 {
			get {
				const string __id = "VD_424x240.Lio/agora/rtc/video/VideoEncoderConfiguration$VideoDimensions;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/field[@name='VD_480x360']"
		[Register ("VD_480x360")]
		public static global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions VD480x360 {
			get {
				const string __id = "VD_480x360.Lio/agora/rtc/video/VideoEncoderConfiguration$VideoDimensions;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/field[@name='VD_480x480']"
		[Register ("VD_480x480")]
		public static global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions VD480x480 {
			get {
				const string __id = "VD_480x480.Lio/agora/rtc/video/VideoEncoderConfiguration$VideoDimensions;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/field[@name='VD_640x360']"
		[Register ("VD_640x360")]
		public static global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions VD640x360 {
			get {
				const string __id = "VD_640x360.Lio/agora/rtc/video/VideoEncoderConfiguration$VideoDimensions;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/field[@name='VD_640x480']"
		[Register ("VD_640x480")]
		public static global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions VD640x480 {
			get {
				const string __id = "VD_640x480.Lio/agora/rtc/video/VideoEncoderConfiguration$VideoDimensions;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/field[@name='VD_840x480']"
		[Register ("VD_840x480")]
		public static global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions VD840x480 {
			get {
				const string __id = "VD_840x480.Lio/agora/rtc/video/VideoEncoderConfiguration$VideoDimensions;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/field[@name='VD_960x720']"
		[Register ("VD_960x720")]
		public static global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions VD960x720 {
			// This is the last static dimension getter. A new one needs its own Register name and
			// an id string that both match the Java field.
			get {
				const string __id = "VD_960x720.Lio/agora/rtc/video/VideoEncoderConfiguration$VideoDimensions;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/field[@name='bitrate']"
		[Register ("bitrate")]
		public int Bitrate {
			// Reads the Java int field of this instance through GetInt32Value on each call. The
			// value reflects the Java object, including changes made from Java code.
			get {
				const string __id = "bitrate.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Writes straight into the Java field with no managed range check. Any int, negative
			// ones included, reaches the Java object unchanged.
			set {
				const string __id = "bitrate.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/field[@name='degradationPrefer']"
		[Register ("degradationPrefer")]
		public global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.DEGRADATION_PREFERENCE DegradationPrefer {
			// The field holds a Java enum object, so the getter returns a DEGRADATION_PREFERENCE
			// wrapper for that constant. It returns null when the Java field is null.
			get {
				const string __id = "degradationPrefer.Lio/agora/rtc/video/VideoEncoderConfiguration$DEGRADATION_PREFERENCE;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.DEGRADATION_PREFERENCE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "degradationPrefer.Lio/agora/rtc/video/VideoEncoderConfiguration$DEGRADATION_PREFERENCE;";
				// ToLocalJniHandle makes a new local reference to the wrapper's Java object, or a
				// zero handle for null. A zero handle stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// JniObjectReference only wraps the raw handle for SetValue and does not take
					// ownership of it. That is why the finally block deletes the reference
					// explicitly.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws.
					// Without it, repeated assignments on a thread that never returns to Java
					// would keep filling the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/field[@name='dimensions']"
		[Register ("dimensions")]
		public global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions Dimensions {
			// Returns a wrapper for the Java VideoDimensions object stored in this configuration,
			// not a copy. Changing Width on the result therefore changes this configuration's own
			// encoder size.
			get {
				const string __id = "dimensions.Lio/agora/rtc/video/VideoEncoderConfiguration$VideoDimensions;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning a static such as VD640x360 stores a reference to that shared Java object.
			// This configuration and the static field then point at one object, so later edits
			// through either are seen by both.
			set {
				const string __id = "dimensions.Lio/agora/rtc/video/VideoEncoderConfiguration$VideoDimensions;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/field[@name='frameRate']"
		[Register ("frameRate")]
		public int FrameRate {
			// A plain int field. The constructors take a FRAME_RATE wrapper instead, and nothing
			// in this class converts between the two, so this setter expects a raw number.
			get {
				const string __id = "frameRate.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "frameRate.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/field[@name='minBitrate']"
		[Register ("minBitrate")]
		public int MinBitrate {
			// Same direct int access as Bitrate. Nothing here checks MinBitrate against Bitrate,
			// so any pair of values is accepted on the managed side.
			get {
				const string __id = "minBitrate.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "minBitrate.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/field[@name='minFrameRate']"
		[Register ("minFrameRate")]
		public int MinFrameRate {
			// Every read is a separate JNI field access. Code that reads it many times in a loop
			// can copy it to a local once.
			get {
				const string __id = "minFrameRate.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "minFrameRate.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/field[@name='mirrorMode']"
		[Register ("mirrorMode")]
		public int MirrorMode {
			// Stored as a bare int with no enum wrapper in this class. The setter therefore
			// accepts any value without validation.
			get {
				const string __id = "mirrorMode.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mirrorMode.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/field[@name='orientationMode']"
		[Register ("orientationMode")]
		public global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.ORIENTATION_MODE OrientationMode {
			// Uses the same wrapper round trip as DegradationPrefer. The getter yields
			// ORIENTATION_MODE wrappers such as OrientationModeAdaptive, or null when the Java
			// field is null.
			get {
				const string __id = "orientationMode.Lio/agora/rtc/video/VideoEncoderConfiguration$ORIENTATION_MODE;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.ORIENTATION_MODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "orientationMode.Lio/agora/rtc/video/VideoEncoderConfiguration$ORIENTATION_MODE;";
				// Only the Java reference is stored, not the managed wrapper passed in. Null
				// becomes a zero handle and writes Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Binds the JNI class name to this managed type. Each InstanceFields, StaticFields or
		/// InstanceMethods call resolves its IDs through it. The nested classes keep their own
		/// instances because member lookups are made per Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/video/VideoEncoderConfiguration", typeof (VideoEncoderConfiguration));
		/// <summary>
		/// Declared with new to hide the base class_ref. Code in this assembly then gets this Java
		/// class's handle rather than that of java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding JniPeerMembers makes base class helpers resolve members against this Java
		/// class instead of java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell whether an instance is exactly
		/// this type or a managed subclass. That decides whether inherited Java methods are invoked
		/// virtually or non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as one
		/// returned by GetObject. The transfer value states whether the peer takes over the given
		/// reference or must copy it.
		/// </summary>
		protected VideoEncoderConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/constructor[@name='VideoEncoderConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VideoEncoderConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists. This happens when Java
			// code created an instance of a managed subclass and the runtime is now building its
			// peer. Returning early keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// ()V is the JNI descriptor of the Java constructor that takes no arguments and
			// returns void.
			const string __id = "()V";
				
			try {
				// Passing the runtime type lets StartCreateInstance allocate the Java class that
				// matches a managed subclass, rather than always this base class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle runs before FinishCreateInstance so the managed peer is registered
				// first. Java constructor code that calls overridden members can then reach this
				// object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor on the object allocated above. If
				// that constructor throws, the exception surfaces here after the handle is already
				// set.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/constructor[@name='VideoEncoderConfiguration' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='io.agora.rtc.video.VideoEncoderConfiguration.FRAME_RATE'] and parameter[4][@type='int'] and parameter[5][@type='io.agora.rtc.video.VideoEncoderConfiguration.ORIENTATION_MODE']]"
		[Register (".ctor", "(IILio/agora/rtc/video/VideoEncoderConfiguration$FRAME_RATE;ILio/agora/rtc/video/VideoEncoderConfiguration$ORIENTATION_MODE;)V", "")]
		public unsafe VideoEncoderConfiguration (int width, int height, global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.FRAME_RATE frameRate, int bitrate, global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.ORIENTATION_MODE orientationMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same activation guard as the parameterless constructor. It keeps an already
			// existing Java object from being constructed a second time.
			if (Handle != IntPtr.Zero)
				return;

			// The descriptor lists the parameters in order: int, int, FRAME_RATE, int,
			// ORIENTATION_MODE. The argument slots below must follow exactly that order.
			const string __id = "(IILio/agora/rtc/video/VideoEncoderConfiguration$FRAME_RATE;ILio/agora/rtc/video/VideoEncoderConfiguration$ORIENTATION_MODE;)V";
				
			try {
				// stackalloc keeps the argument array on the stack for the length of the call,
				// which is why the constructor is marked unsafe. Its five slots match the five
				// descriptor parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				// A null frameRate is passed as a zero handle, which Java receives as null.
				// Otherwise the wrapper's existing handle is used directly, so no local reference
				// is created or has to be freed.
				__args [2] = new JniArgumentValue (frameRate == null ? IntPtr.Zero : ((global::Java.Lang.Object) frameRate).Handle);
				__args [3] = new JniArgumentValue (bitrate);
				// Example: width 640, height 360, FrameRateFps15, bitrate StandardBitrate and
				// OrientationModeAdaptive fill the slots with 640, 360, the first enum handle, 0
				// and the second enum handle.
				__args [4] = new JniArgumentValue (orientationMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) orientationMode).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// __args goes to both calls because FinishCreateInstance invokes the Java
				// constructor with the same values that StartCreateInstance was given.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration']/constructor[@name='VideoEncoderConfiguration' and count(parameter)=4 and parameter[1][@type='io.agora.rtc.video.VideoEncoderConfiguration.VideoDimensions'] and parameter[2][@type='io.agora.rtc.video.VideoEncoderConfiguration.FRAME_RATE'] and parameter[3][@type='int'] and parameter[4][@type='io.agora.rtc.video.VideoEncoderConfiguration.ORIENTATION_MODE']]"
		[Register (".ctor", "(Lio/agora/rtc/video/VideoEncoderConfiguration$VideoDimensions;Lio/agora/rtc/video/VideoEncoderConfiguration$FRAME_RATE;ILio/agora/rtc/video/VideoEncoderConfiguration$ORIENTATION_MODE;)V", "")]
		public unsafe VideoEncoderConfiguration (global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.VideoDimensions dimensions, global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.FRAME_RATE frameRate, int bitrate, global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.ORIENTATION_MODE orientationMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same activation guard as the other constructors. It skips construction when the
			// runtime is only binding an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Matches the five-argument form except that width and height arrive as one
			// VideoDimensions object. The descriptor therefore starts with that class instead of
			// two ints.
			const string __id = "(Lio/agora/rtc/video/VideoEncoderConfiguration$VideoDimensions;Lio/agora/rtc/video/VideoEncoderConfiguration$FRAME_RATE;ILio/agora/rtc/video/VideoEncoderConfiguration$ORIENTATION_MODE;)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Passes the handle of the dimensions object itself, so a static such as VD640x360
				// can be given directly. Null reaches Java as null.
				__args [0] = new JniArgumentValue (dimensions == null ? IntPtr.Zero : ((global::Java.Lang.Object) dimensions).Handle);
				__args [1] = new JniArgumentValue (frameRate == null ? IntPtr.Zero : ((global::Java.Lang.Object) frameRate).Handle);
				// The only primitive slot in this constructor. StandardBitrate puts 0 here and
				// CompatibleBitrate puts -1.
				__args [2] = new JniArgumentValue (bitrate);
				__args [3] = new JniArgumentValue (orientationMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) orientationMode).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Any Java exception from the constructor surfaces here, after SetHandle has
				// already bound this peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration.DEGRADATION_PREFERENCE']"
		[global::Android.Runtime.Register("io/agora/rtc/video/VideoEncoderConfiguration$DEGRADATION_PREFERENCE", DoNotGenerateAcw=true)]
		public sealed class DEGRADATION_PREFERENCE : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration.DEGRADATION_PREFERENCE']/field[@name='MAINTAIN_BALANCED']"
			[Register ("MAINTAIN_BALANCED")]
			public static global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.DEGRADATION_PREFERENCE MaintainBalanced {
				// Fetched from the Java static field on every read. The class is sealed and its
				// constructor internal, so callers obtain instances only from these getters,
				// ValueOf and Values.
				get {
					const string __id = "MAINTAIN_BALANCED.Lio/agora/rtc/video/VideoEncoderConfiguration$DEGRADATION_PREFERENCE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.DEGRADATION_PREFERENCE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration.DEGRADATION_PREFERENCE']/field[@name='MAINTAIN_FRAMERATE']"
			[Register ("MAINTAIN_FRAMERATE")]
			public static global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.DEGRADATION_PREFERENCE MaintainFramerate {
				get {
					const string __id = "MAINTAIN_FRAMERATE.Lio/agora/rtc/video/VideoEncoderConfiguration$DEGRADATION_PREFERENCE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.DEGRADATION_PREFERENCE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration.DEGRADATION_PREFERENCE']/field[@name='MAINTAIN_QUALITY']"
			[Register ("MAINTAIN_QUALITY")]
			public static global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.DEGRADATION_PREFERENCE MaintainQuality {
				// Fetched the same way as MaintainBalanced. Nothing in this class acts on which
				// constant is chosen; it only stores and passes the Java reference.
				get {
					const string __id = "MAINTAIN_QUALITY.Lio/agora/rtc/video/VideoEncoderConfiguration$DEGRADATION_PREFERENCE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.DEGRADATION_PREFERENCE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Nested Java classes are named with a dollar sign in JNI, so this instance targets
			/// the inner enum class and not the outer configuration class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/video/VideoEncoderConfiguration$DEGRADATION_PREFERENCE", typeof (DEGRADATION_PREFERENCE));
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
			/// Declared internal, so only the runtime and this assembly can wrap an existing Java
			/// enum object. Outside code cannot create new constants.
			/// </summary>
			internal DEGRADATION_PREFERENCE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration.DEGRADATION_PREFERENCE']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					
					try {

						// InvokeAbstractInt32Method makes a virtual call to the Java getValue
						// method, so the Java object's own implementation runs. Each read crosses
						// JNI.
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration.DEGRADATION_PREFERENCE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc/video/VideoEncoderConfiguration$DEGRADATION_PREFERENCE;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.DEGRADATION_PREFERENCE ValueOf (string name)
			{
				// NewString copies the managed string into a new Java string local reference. The
				// finally block deletes it whether or not valueOf succeeds.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc/video/VideoEncoderConfiguration$DEGRADATION_PREFERENCE;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the Java static valueOf, which matches Java constant names.
					// MAINTAIN_QUALITY resolves, while the C# property name MaintainQuality
					// matches nothing, and Java then throws an exception that surfaces here.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.DEGRADATION_PREFERENCE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration.DEGRADATION_PREFERENCE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/agora/rtc/video/VideoEncoderConfiguration$DEGRADATION_PREFERENCE;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.DEGRADATION_PREFERENCE[] Values ()
			{
				const string __id = "values.()[Lio/agora/rtc/video/VideoEncoderConfiguration$DEGRADATION_PREFERENCE;";
				try {
					// values() is called with no arguments and returns a Java array of every
					// constant.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray converts the Java array into a new managed array of wrappers and
					// releases the local array reference. Changing that array's elements does not
					// affect the Java enum.
					return (global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.DEGRADATION_PREFERENCE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.DEGRADATION_PREFERENCE));
				} finally {
				}
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration.FRAME_RATE']"
		[global::Android.Runtime.Register("io/agora/rtc/video/VideoEncoderConfiguration$FRAME_RATE", DoNotGenerateAcw=true)]
		public sealed class FRAME_RATE : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration.FRAME_RATE']/field[@name='FRAME_RATE_FPS_1']"
			[Register ("FRAME_RATE_FPS_1")]
			public static global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.FRAME_RATE FrameRateFps1 {
				// These constants reach Java only through the two constructors. Nothing here maps
				// them onto the int FrameRate property.
				get {
					const string __id = "FRAME_RATE_FPS_1.Lio/agora/rtc/video/VideoEncoderConfiguration$FRAME_RATE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.FRAME_RATE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration.FRAME_RATE']/field[@name='FRAME_RATE_FPS_10']"
			[Register ("FRAME_RATE_FPS_10")]
			public static global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.FRAME_RATE FrameRateFps10 {
				get {
					const string __id = "FRAME_RATE_FPS_10.Lio/agora/rtc/video/VideoEncoderConfiguration$FRAME_RATE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.FRAME_RATE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration.FRAME_RATE']/field[@name='FRAME_RATE_FPS_15']"
			[Register ("FRAME_RATE_FPS_15")]
			public static global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.FRAME_RATE FrameRateFps15 {
				get {
					const string __id = "FRAME_RATE_FPS_15.Lio/agora/rtc/video/VideoEncoderConfiguration$FRAME_RATE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.FRAME_RATE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration.FRAME_RATE']/field[@name='FRAME_RATE_FPS_24']"
			[Register ("FRAME_RATE_FPS_24")]
			public static global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.FRAME_RATE FrameRateFps24 {
				get {
					const string __id = "FRAME_RATE_FPS_24.Lio/agora/rtc/video/VideoEncoderConfiguration$FRAME_RATE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.FRAME_RATE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration.FRAME_RATE']/field[@name='FRAME_RATE_FPS_30']"
			[Register ("FRAME_RATE_FPS_30")]
			public static global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.FRAME_RATE FrameRateFps30 {
				get {
					const string __id = "FRAME_RATE_FPS_30.Lio/agora/rtc/video/VideoEncoderConfiguration$FRAME_RATE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.FRAME_RATE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration.FRAME_RATE']/field[@name='FRAME_RATE_FPS_7']"
			[Register ("FRAME_RATE_FPS_7")]
			public static global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.FRAME_RATE FrameRateFps7 {
				// The getters are sorted by name, which puts FPS_7 after FPS_30. Values() instead
				// returns the constants in their Java declaration order.
				get {
					const string __id = "FRAME_RATE_FPS_7.Lio/agora/rtc/video/VideoEncoderConfiguration$FRAME_RATE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.FRAME_RATE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// A separate peer member set for the nested FRAME_RATE class, since each Java class
			/// has its own IDs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/video/VideoEncoderConfiguration$FRAME_RATE", typeof (FRAME_RATE));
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

			internal FRAME_RATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration.FRAME_RATE']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					
					try {

						// Returns the result of the Java getValue method. Within this class it is
						// the only bridge from a FRAME_RATE constant to an int.
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration.FRAME_RATE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc/video/VideoEncoderConfiguration$FRAME_RATE;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.FRAME_RATE ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc/video/VideoEncoderConfiguration$FRAME_RATE;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The argument must be the Java constant name with its underscores.
					// ValueOf("FRAME_RATE_FPS_30") resolves, while "FrameRateFps30" makes Java
					// throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.FRAME_RATE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration.FRAME_RATE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/agora/rtc/video/VideoEncoderConfiguration$FRAME_RATE;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.FRAME_RATE[] Values ()
			{
				const string __id = "values.()[Lio/agora/rtc/video/VideoEncoderConfiguration$FRAME_RATE;";
				try {
					// Each call builds a fresh managed array from the Java result, so callers may
					// keep or modify it freely.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.FRAME_RATE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.FRAME_RATE));
				} finally {
				}
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration.ORIENTATION_MODE']"
		[global::Android.Runtime.Register("io/agora/rtc/video/VideoEncoderConfiguration$ORIENTATION_MODE", DoNotGenerateAcw=true)]
		public sealed class ORIENTATION_MODE : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration.ORIENTATION_MODE']/field[@name='ORIENTATION_MODE_ADAPTIVE']"
			[Register ("ORIENTATION_MODE_ADAPTIVE")]
			public static global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.ORIENTATION_MODE OrientationModeAdaptive {
				// Used by the OrientationMode property and by both multi-argument constructors.
				// Each read fetches the constant from Java.
				get {
					const string __id = "ORIENTATION_MODE_ADAPTIVE.Lio/agora/rtc/video/VideoEncoderConfiguration$ORIENTATION_MODE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.ORIENTATION_MODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration.ORIENTATION_MODE']/field[@name='ORIENTATION_MODE_FIXED_LANDSCAPE']"
			[Register ("ORIENTATION_MODE_FIXED_LANDSCAPE")]
			public static global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.ORIENTATION_MODE OrientationModeFixedLandscape {
				get {
					const string __id = "ORIENTATION_MODE_FIXED_LANDSCAPE.Lio/agora/rtc/video/VideoEncoderConfiguration$ORIENTATION_MODE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.ORIENTATION_MODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration.ORIENTATION_MODE']/field[@name='ORIENTATION_MODE_FIXED_PORTRAIT']"
			[Register ("ORIENTATION_MODE_FIXED_PORTRAIT")]
			public static global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.ORIENTATION_MODE OrientationModeFixedPortrait {
				get {
					const string __id = "ORIENTATION_MODE_FIXED_PORTRAIT.Lio/agora/rtc/video/VideoEncoderConfiguration$ORIENTATION_MODE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.ORIENTATION_MODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Peer members for the nested ORIENTATION_MODE class; field and method lookups for
			/// these constants go through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/video/VideoEncoderConfiguration$ORIENTATION_MODE", typeof (ORIENTATION_MODE));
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
			/// Internal for the same reason as the other enum wrappers: only the runtime wraps
			/// existing Java constants.
			/// </summary>
			internal ORIENTATION_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration.ORIENTATION_MODE']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					
					try {

						// A virtual Java call whose int comes from the constant's own getValue
						// implementation.
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration.ORIENTATION_MODE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc/video/VideoEncoderConfiguration$ORIENTATION_MODE;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.ORIENTATION_MODE ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc/video/VideoEncoderConfiguration$ORIENTATION_MODE;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Invokes the Java static valueOf with the string reference built above. An
					// unknown name throws from Java before the wrapping step runs.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.ORIENTATION_MODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration.ORIENTATION_MODE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/agora/rtc/video/VideoEncoderConfiguration$ORIENTATION_MODE;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.ORIENTATION_MODE[] Values ()
			{
				const string __id = "values.()[Lio/agora/rtc/video/VideoEncoderConfiguration$ORIENTATION_MODE;";
				try {
					// Returns every ORIENTATION_MODE constant, converted into a managed array that
					// the caller owns.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.ORIENTATION_MODE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration.ORIENTATION_MODE));
				} finally {
				}
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration.VideoDimensions']"
		[global::Android.Runtime.Register("io/agora/rtc/video/VideoEncoderConfiguration$VideoDimensions", DoNotGenerateAcw=true)]
		public class VideoDimensions : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration.VideoDimensions']/field[@name='height']"
			[Register ("height")]
			public int Height {
				// Height reads the Java int field on each call. Nothing here rejects zero or
				// negative sizes, so such values reach the Java object unchanged.
				get {
					const string __id = "height.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "height.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration.VideoDimensions']/field[@name='width']"
			[Register ("width")]
			public int Width {
				get {
					const string __id = "width.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "width.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}
			
			/// <summary>
			/// Peer members for the nested dimensions class, used by its field accessors and both
			/// constructors.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/video/VideoEncoderConfiguration$VideoDimensions", typeof (VideoDimensions));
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
			/// Lets the runtime wrap Java dimension objects returned from fields such as VD640x360
			/// or Dimensions without constructing new ones.
			/// </summary>
			protected VideoDimensions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration.VideoDimensions']/constructor[@name='VideoEncoderConfiguration.VideoDimensions' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe VideoDimensions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime is only activating a peer for a Java object that
				// already exists.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
					
				try {
					// Null arguments match the ()V descriptor. The width and height fields keep
					// whatever values the Java constructor assigns.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoEncoderConfiguration.VideoDimensions']/constructor[@name='VideoEncoderConfiguration.VideoDimensions' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register (".ctor", "(II)V", "")]
			public unsafe VideoDimensions (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// (II)V takes two ints, width first and then height. new VideoDimensions(640, 360)
				// puts 640 in slot 0 and 360 in slot 1; swapping the arguments would silently swap
				// the sides.
				const string __id = "(II)V";
					
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (width);
					__args [1] = new JniArgumentValue (height);
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with both ints after SetHandle has bound this
					// peer.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}
		}
	}
}
