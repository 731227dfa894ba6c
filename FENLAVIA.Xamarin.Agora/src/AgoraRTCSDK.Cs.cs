/*
 * Exposes statistics and probe-result objects from the Agora RTC Java SDK to C# by wrapping each
 * nested Java class of io.agora.rtc.IRtcEngineEventHandler in a managed peer derived from
 * Java.Lang.Object. Each wrapper keeps one static JniPeerMembers that ties the managed type to its
 * Java class name. Constructors use it to create the Java object, and properties use it to read or
 * write one Java instance field by name and JNI type. No field values are kept on the managed
 * side, so every get or set is a JNI call against the live Java object. Quality adds integer
 * constants to the same peer plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']"
	public abstract partial class IRtcEngineEventHandler : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LastmileProbeResult']"
		public partial class LastmileProbeResult : global::Java.Lang.Object {
			/// <summary>
			/// Ties this wrapper to the Java class by its JNI name, where '$' separates a nested
			/// class from its outer class. A misspelled name is not caught at build time; it fails
			/// at run time when the class is looked up.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandler$LastmileProbeResult", typeof (global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.LastmileProbeResult));

			/// <summary>
			/// Gives the base Java.Lang.Object the JNI class handle this binding corresponds to, so
			/// it can tell calls on exactly this class apart from calls on a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass: the base class compares the instance's
			/// runtime type against this to decide whether the object is this bound type or a
			/// subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java object already exists and only needs a managed wrapper, such as an
			/// object the SDK passes into managed code. transfer decides whether the wrapper takes
			/// over the JNI reference, releases a local one, or leaves ownership with the caller.
			/// </summary>
			protected LastmileProbeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Maps to the Java no-argument constructor, descriptor ()V, so creating this wrapper
			/// in C# also creates a new Java object whose fields start at whatever that constructor
			/// sets.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe LastmileProbeResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already attached to this instance, so
				// creating a second Java object is skipped and the existing one is kept.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Passes the runtime type rather than the declared type, so that a managed
				// subclass is created as its own Java class instead of the base one.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef makes the wrapper take over the new local reference and release
				// it. This happens between Start and Finish, so the Java constructor runs against
				// an object already bound to this wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the allocated object. The null argument list
				// matches the empty descriptor, and the descriptor must name an existing Java
				// constructor or the call fails at run time.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LastmileProbeResult.LastmileProbeOneWayResult']"
			[global::Android.Runtime.Register ("io/agora/rtc/IRtcEngineEventHandler$LastmileProbeResult$LastmileProbeOneWayResult", DoNotGenerateAcw=true)]
			public partial class LastmileProbeOneWayResult : global::Java.Lang.Object {
				/// <summary>
				/// The JNI name has two '$' separators because the Java class is nested two levels
				/// deep. The name must match the Java side exactly.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandler$LastmileProbeResult$LastmileProbeOneWayResult", typeof (global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.LastmileProbeResult.LastmileProbeOneWayResult));

				/// <summary>
				/// Hands the static members to the base class, so JNI calls made through this
				/// instance resolve fields and methods on this exact Java class.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// JNI class handle for this nested type, taken from the same static members the
				/// properties use.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type this binding was registered with, used by the base class to detect
				/// subclasses.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java object, for example one found inside a probe result,
				/// without running any Java constructor.
				/// </summary>
				protected LastmileProbeOneWayResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Public constructor that creates a fresh Java object through the no-argument Java
				/// constructor.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe LastmileProbeOneWayResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when a Java object is already attached, so construction cannot
					// produce a second peer.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					// Allocates the Java object for the instance's actual type, which may be a
					// managed subclass.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// Binds the local reference to this wrapper before the Java constructor runs,
					// so the object is never unowned in between.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction by invoking the Java constructor with no arguments.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LastmileProbeResult.LastmileProbeOneWayResult']/field[@name='availableBandwidth']"
				[Register ("availableBandwidth")]
				public int AvailableBandwidth {
					get {
						return _members.InstanceFields.GetInt32Value ("availableBandwidth.I", this);
					}
					// Writes straight into the Java object, so Java code holding the same object
					// sees the new value at once. No range or sign check is applied.
					set {
						_members.InstanceFields.SetValue ("availableBandwidth.I", this, value);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LastmileProbeResult.LastmileProbeOneWayResult']/field[@name='jitter']"
				[Register ("jitter")]
				public int Jitter {
					// Fetches jitter from the Java object each time it is read; nothing is cached,
					// so repeated reads reflect later Java-side changes.
					get {
						return _members.InstanceFields.GetInt32Value ("jitter.I", this);
					}
					// Stores the value in the Java field; any int is accepted, including
					// negatives.
					set {
						_members.InstanceFields.SetValue ("jitter.I", this, value);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LastmileProbeResult.LastmileProbeOneWayResult']/field[@name='packetLossRate']"
				[Register ("packetLossRate")]
				public int PacketLossRate {
					// Reads packetLossRate as a raw Java int with no unit conversion.
					get {
						return _members.InstanceFields.GetInt32Value ("packetLossRate.I", this);
					}
					// Overwrites the Java field in place; the change is visible to the SDK if it
					// reads this object afterward.
					set {
						_members.InstanceFields.SetValue ("packetLossRate.I", this, value);
					}
				}

				/// <summary>
				/// Raw JNI class handle for this wrapper's Java class, open to other code in this
				/// assembly. It comes from the same lookup as ThresholdClass.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalAudioStats']"
		[global::Android.Runtime.Register ("io/agora/rtc/IRtcEngineEventHandler$LocalAudioStats", DoNotGenerateAcw=true)]
		public partial class LocalAudioStats : global::Java.Lang.Object {
			/// <summary>
			/// Binds LocalAudioStats to its nested Java class. All four properties below resolve
			/// their fields through this single instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandler$LocalAudioStats", typeof (global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.LocalAudioStats));

			/// <summary>
			/// Makes JNI calls issued through the base class resolve against LocalAudioStats rather
			/// than a more general class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// JNI class handle the base class uses to recognise this exact bound class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching ThresholdClass, used to detect instances of managed
			/// subclasses.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Attaches a wrapper to a LocalAudioStats object that already lives in Java; ownership
			/// of the reference follows transfer.
			/// </summary>
			protected LocalAudioStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creating the wrapper from C# also creates the Java object through its ()V
			/// constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe LocalAudioStats () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when a Java object is already attached to this instance.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Starts creating the Java object for the actual runtime type of this instance.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Takes ownership of the new reference before the Java constructor runs.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Invokes the Java no-argument constructor to finish the object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalAudioStats']/field[@name='numChannels']"
			[Register ("numChannels")]
			public int NumChannels {
				get {
					return _members.InstanceFields.GetInt32Value ("numChannels.I", this);
				}
				// Sets the Java field directly with no validation, so zero or negative counts are
				// stored as given.
				set {
					_members.InstanceFields.SetValue ("numChannels.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalAudioStats']/field[@name='sentBitrate']"
			[Register ("sentBitrate")]
			public int SentBitrate {
				// Reads sentBitrate as a plain int; any unit is whatever the Java field holds.
				get {
					return _members.InstanceFields.GetInt32Value ("sentBitrate.I", this);
				}
				// Overwrites sentBitrate on the Java object.
				set {
					_members.InstanceFields.SetValue ("sentBitrate.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalAudioStats']/field[@name='sentSampleRate']"
			[Register ("sentSampleRate")]
			public int SentSampleRate {
				// Reads sentSampleRate from the Java field each time it is accessed.
				get {
					return _members.InstanceFields.GetInt32Value ("sentSampleRate.I", this);
				}
				// Writes sentSampleRate into the Java object unchanged.
				set {
					_members.InstanceFields.SetValue ("sentSampleRate.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalAudioStats']/field[@name='txPacketLossRate']"
			[Register ("txPacketLossRate")]
			public int TxPacketLossRate {
				// Reads txPacketLossRate as an int; it is not scaled or converted here.
				get {
					return _members.InstanceFields.GetInt32Value ("txPacketLossRate.I", this);
				}
				// Stores the given loss rate in the Java field with no range check.
				set {
					_members.InstanceFields.SetValue ("txPacketLossRate.I", this, value);
				}
			}

			/// <summary>
			/// Internal access to the JNI class handle of LocalAudioStats.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalVideoStats']"
		[global::Android.Runtime.Register ("io/agora/rtc/IRtcEngineEventHandler$LocalVideoStats", DoNotGenerateAcw=true)]
		public partial class LocalVideoStats : global::Java.Lang.Object {
			/// <summary>
			/// Binds LocalVideoStats to its nested Java class. It has the most fields of these
			/// wrappers, and each one is a separate JNI field access.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandler$LocalVideoStats", typeof (global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.LocalVideoStats));

			/// <summary>
			/// Routes base-class JNI calls on this instance to LocalVideoStats.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle the base class compares against to spot subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered for this binding.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java LocalVideoStats without calling a Java constructor.
			/// </summary>
			protected LocalVideoStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creating this wrapper from C# creates a matching Java object through its ()V
			/// constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe LocalVideoStats () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already attached, so no second one is
				// created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Allocates the Java object for this instance's runtime type.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the reference to this wrapper before the Java constructor runs.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor to complete the object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalVideoStats']/field[@name='captureFrameRate']"
			[Register ("captureFrameRate")]
			public int CaptureFrameRate {
				// Reads captureFrameRate from the Java object; reading several fields costs one
				// JNI call each, not one call for the whole object.
				get {
					return _members.InstanceFields.GetInt32Value ("captureFrameRate.I", this);
				}
				// Writes the Java field directly.
				set {
					_members.InstanceFields.SetValue ("captureFrameRate.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalVideoStats']/field[@name='codecType']"
			[Register ("codecType")]
			public int CodecType {
				// codecType comes back as a raw int; this code does not map it to an enum.
				get {
					return _members.InstanceFields.GetInt32Value ("codecType.I", this);
				}
				// Stores any int as the codec type; nothing here checks it against known values.
				set {
					_members.InstanceFields.SetValue ("codecType.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalVideoStats']/field[@name='encodedBitrate']"
			[Register ("encodedBitrate")]
			public int EncodedBitrate {
				// Reads encodedBitrate from Java on every access.
				get {
					return _members.InstanceFields.GetInt32Value ("encodedBitrate.I", this);
				}
				// Overwrites encodedBitrate on the Java object.
				set {
					_members.InstanceFields.SetValue ("encodedBitrate.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalVideoStats']/field[@name='encodedFrameCount']"
			[Register ("encodedFrameCount")]
			public int EncodedFrameCount {
				// Reads encodedFrameCount as a Java int, which is signed 32-bit.
				get {
					return _members.InstanceFields.GetInt32Value ("encodedFrameCount.I", this);
				}
				// Sets the frame count on the Java object.
				set {
					_members.InstanceFields.SetValue ("encodedFrameCount.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalVideoStats']/field[@name='encodedFrameHeight']"
			[Register ("encodedFrameHeight")]
			public int EncodedFrameHeight {
				// Reads the height part of the encoded frame size; width and height are separate
				// fields read by separate calls.
				get {
					return _members.InstanceFields.GetInt32Value ("encodedFrameHeight.I", this);
				}
				// Writes the height only; width is left as it was.
				set {
					_members.InstanceFields.SetValue ("encodedFrameHeight.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalVideoStats']/field[@name='encodedFrameWidth']"
			[Register ("encodedFrameWidth")]
			public int EncodedFrameWidth {
				// Reads the width part of the encoded frame size.
				get {
					return _members.InstanceFields.GetInt32Value ("encodedFrameWidth.I", this);
				}
				// Writes the width only; height is left as it was.
				set {
					_members.InstanceFields.SetValue ("encodedFrameWidth.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalVideoStats']/field[@name='encoderOutputFrameRate']"
			[Register ("encoderOutputFrameRate")]
			public int EncoderOutputFrameRate {
				// Reads encoderOutputFrameRate from the Java field.
				get {
					return _members.InstanceFields.GetInt32Value ("encoderOutputFrameRate.I", this);
				}
				// Overwrites encoderOutputFrameRate in Java.
				set {
					_members.InstanceFields.SetValue ("encoderOutputFrameRate.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalVideoStats']/field[@name='qualityAdaptIndication']"
			[Register ("qualityAdaptIndication")]
			public int QualityAdaptIndication {
				// qualityAdaptIndication is exposed as a raw int with no conversion.
				get {
					return _members.InstanceFields.GetInt32Value ("qualityAdaptIndication.I", this);
				}
				// Stores the indication value unchanged.
				set {
					_members.InstanceFields.SetValue ("qualityAdaptIndication.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalVideoStats']/field[@name='rendererOutputFrameRate']"
			[Register ("rendererOutputFrameRate")]
			public int RendererOutputFrameRate {
				// Reads rendererOutputFrameRate from the Java object.
				get {
					return _members.InstanceFields.GetInt32Value ("rendererOutputFrameRate.I", this);
				}
				// Writes rendererOutputFrameRate to the Java object.
				set {
					_members.InstanceFields.SetValue ("rendererOutputFrameRate.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalVideoStats']/field[@name='sentBitrate']"
			[Register ("sentBitrate")]
			public int SentBitrate {
				// This sentBitrate is a field of LocalVideoStats and is separate from the one on
				// LocalAudioStats.
				get {
					return _members.InstanceFields.GetInt32Value ("sentBitrate.I", this);
				}
				// Writes the video sent bitrate on this Java object only.
				set {
					_members.InstanceFields.SetValue ("sentBitrate.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalVideoStats']/field[@name='sentFrameRate']"
			[Register ("sentFrameRate")]
			public int SentFrameRate {
				// Reads sentFrameRate from Java on each access.
				get {
					return _members.InstanceFields.GetInt32Value ("sentFrameRate.I", this);
				}
				// Overwrites sentFrameRate in the Java object.
				set {
					_members.InstanceFields.SetValue ("sentFrameRate.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalVideoStats']/field[@name='targetBitrate']"
			[Register ("targetBitrate")]
			public int TargetBitrate {
				// Reads targetBitrate; it is a separate Java field from sentBitrate and
				// encodedBitrate.
				get {
					return _members.InstanceFields.GetInt32Value ("targetBitrate.I", this);
				}
				// Writes targetBitrate with no validation.
				set {
					_members.InstanceFields.SetValue ("targetBitrate.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalVideoStats']/field[@name='targetFrameRate']"
			[Register ("targetFrameRate")]
			public int TargetFrameRate {
				// Reads targetFrameRate from the Java field.
				get {
					return _members.InstanceFields.GetInt32Value ("targetFrameRate.I", this);
				}
				// Overwrites targetFrameRate on the Java object.
				set {
					_members.InstanceFields.SetValue ("targetFrameRate.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalVideoStats']/field[@name='txPacketLossRate']"
			[Register ("txPacketLossRate")]
			public int TxPacketLossRate {
				// Reads the video txPacketLossRate, which is separate from the audio field of the
				// same name.
				get {
					return _members.InstanceFields.GetInt32Value ("txPacketLossRate.I", this);
				}
				// Stores the loss rate in the Java field with no range check.
				set {
					_members.InstanceFields.SetValue ("txPacketLossRate.I", this, value);
				}
			}

			/// <summary>
			/// Internal access to the JNI class handle of LocalVideoStats.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.Quality']"
		[global::Android.Runtime.Register ("io/agora/rtc/IRtcEngineEventHandler$Quality", DoNotGenerateAcw=true)]
		public partial class Quality : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.Quality']/field[@name='BAD']"
			[Register ("BAD")]
			public const int Bad = (int)4;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.Quality']/field[@name='DOWN']"
			[Register ("DOWN")]
			public const int Down = (int)6;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.Quality']/field[@name='EXCELLENT']"
			[Register ("EXCELLENT")]
			public const int Excellent = (int)1;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.Quality']/field[@name='GOOD']"
			[Register ("GOOD")]
			public const int Good = (int)2;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.Quality']/field[@name='POOR']"
			[Register ("POOR")]
			public const int Poor = (int)3;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.Quality']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public const int Unknown = (int)0;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.Quality']/field[@name='VBAD']"
			[Register ("VBAD")]
			public const int Vbad = (int)5;
			/// <summary>
			/// Unlike the constants above it, this peer binding is used at run time. The const
			/// values are built into callers and are never read from Java.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandler$Quality", typeof (global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.Quality));

			/// <summary>
			/// Lets base-class JNI calls resolve against the Java Quality class when an instance
			/// exists.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle for the Java Quality class, used by the base class for subclass checks.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered for Quality.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Quality object; ownership of the reference follows transfer.
			/// </summary>
			protected Quality (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Allows a Quality instance to be created, although the constants are usable without
			/// one.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Quality () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction if a Java object is already attached.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Allocates the Java object for this instance's runtime type.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the new reference to this wrapper before construction finishes.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Internal access to the JNI class handle of Quality.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteAudioStats']"
		[global::Android.Runtime.Register ("io/agora/rtc/IRtcEngineEventHandler$RemoteAudioStats", DoNotGenerateAcw=true)]
		public partial class RemoteAudioStats : global::Java.Lang.Object {
			/// <summary>
			/// Binds RemoteAudioStats to its Java class. A wrapper instance covers one Java object,
			/// and its fields are read from that object.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandler$RemoteAudioStats", typeof (global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RemoteAudioStats));

			/// <summary>
			/// Routes base-class JNI calls on this instance to RemoteAudioStats.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle the base class checks for subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered for this binding.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a RemoteAudioStats object that already exists in Java.
			/// </summary>
			protected RemoteAudioStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creating this wrapper from C# creates a new Java object whose fields hold whatever
			/// its ()V constructor sets.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RemoteAudioStats () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Allocates the Java object for this instance's runtime type.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Takes ownership of the reference before the Java constructor runs.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the Java ()V constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteAudioStats']/field[@name='audioLossRate']"
			[Register ("audioLossRate")]
			public int AudioLossRate {
				// Reads audioLossRate as a raw int from the Java field.
				get {
					return _members.InstanceFields.GetInt32Value ("audioLossRate.I", this);
				}
				// Writes audioLossRate with no range check.
				set {
					_members.InstanceFields.SetValue ("audioLossRate.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteAudioStats']/field[@name='frozenRate']"
			[Register ("frozenRate")]
			public int FrozenRate {
				// Reads frozenRate; this is a separate field from totalFrozenTime.
				get {
					return _members.InstanceFields.GetInt32Value ("frozenRate.I", this);
				}
				// Overwrites frozenRate on the Java object.
				set {
					_members.InstanceFields.SetValue ("frozenRate.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteAudioStats']/field[@name='jitterBufferDelay']"
			[Register ("jitterBufferDelay")]
			public int JitterBufferDelay {
				// Reads jitterBufferDelay from Java on each access.
				get {
					return _members.InstanceFields.GetInt32Value ("jitterBufferDelay.I", this);
				}
				// Writes jitterBufferDelay to the Java field.
				set {
					_members.InstanceFields.SetValue ("jitterBufferDelay.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteAudioStats']/field[@name='networkTransportDelay']"
			[Register ("networkTransportDelay")]
			public int NetworkTransportDelay {
				// networkTransportDelay is a separate field from jitterBufferDelay; each read is
				// its own JNI call.
				get {
					return _members.InstanceFields.GetInt32Value ("networkTransportDelay.I", this);
				}
				// Overwrites networkTransportDelay in Java.
				set {
					_members.InstanceFields.SetValue ("networkTransportDelay.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteAudioStats']/field[@name='numChannels']"
			[Register ("numChannels")]
			public int NumChannels {
				// Reads the remote numChannels field, which is separate from the one on
				// LocalAudioStats.
				get {
					return _members.InstanceFields.GetInt32Value ("numChannels.I", this);
				}
				// Stores the channel count as given, including zero.
				set {
					_members.InstanceFields.SetValue ("numChannels.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteAudioStats']/field[@name='publishDuration']"
			[Register ("publishDuration")]
			public int PublishDuration {
				// Reads publishDuration from the Java int field.
				get {
					return _members.InstanceFields.GetInt32Value ("publishDuration.I", this);
				}
				// Overwrites publishDuration on the Java object.
				set {
					_members.InstanceFields.SetValue ("publishDuration.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteAudioStats']/field[@name='quality']"
			[Register ("quality")]
			public int Quality {
				// Returns a raw int with no conversion; nothing here ties it to the nested Quality
				// constants, and it shares the name but not the type.
				get {
					return _members.InstanceFields.GetInt32Value ("quality.I", this);
				}
				// Stores any int as quality, including values outside the Quality constants 0 to
				// 6.
				set {
					_members.InstanceFields.SetValue ("quality.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteAudioStats']/field[@name='receivedBitrate']"
			[Register ("receivedBitrate")]
			public int ReceivedBitrate {
				// Reads receivedBitrate from the Java field.
				get {
					return _members.InstanceFields.GetInt32Value ("receivedBitrate.I", this);
				}
				// Writes receivedBitrate to the Java object.
				set {
					_members.InstanceFields.SetValue ("receivedBitrate.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteAudioStats']/field[@name='receivedSampleRate']"
			[Register ("receivedSampleRate")]
			public int ReceivedSampleRate {
				// Reads receivedSampleRate on each access.
				get {
					return _members.InstanceFields.GetInt32Value ("receivedSampleRate.I", this);
				}
				// Overwrites receivedSampleRate in Java.
				set {
					_members.InstanceFields.SetValue ("receivedSampleRate.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteAudioStats']/field[@name='totalActiveTime']"
			[Register ("totalActiveTime")]
			public int TotalActiveTime {
				// Reads totalActiveTime, a Java int, so it cannot go beyond the signed 32-bit
				// range.
				get {
					return _members.InstanceFields.GetInt32Value ("totalActiveTime.I", this);
				}
				// Writes totalActiveTime with no validation.
				set {
					_members.InstanceFields.SetValue ("totalActiveTime.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteAudioStats']/field[@name='totalFrozenTime']"
			[Register ("totalFrozenTime")]
			public int TotalFrozenTime {
				// Reads totalFrozenTime from the Java field.
				get {
					return _members.InstanceFields.GetInt32Value ("totalFrozenTime.I", this);
				}
				// Overwrites totalFrozenTime on the Java object.
				set {
					_members.InstanceFields.SetValue ("totalFrozenTime.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteAudioStats']/field[@name='uid']"
			[Register ("uid")]
			public int Uid {
				// uid is read as a signed Java int, so any value stored in Java above 2147483647
				// would have to appear here as negative.
				get {
					return _members.InstanceFields.GetInt32Value ("uid.I", this);
				}
				// Writes uid unchanged into the Java field.
				set {
					_members.InstanceFields.SetValue ("uid.I", this, value);
				}
			}

			/// <summary>
			/// Internal access to the JNI class handle of RemoteAudioStats.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteVideoStats']"
		[global::Android.Runtime.Register ("io/agora/rtc/IRtcEngineEventHandler$RemoteVideoStats", DoNotGenerateAcw=true)]
		public partial class RemoteVideoStats : global::Java.Lang.Object {
			/// <summary>
			/// Binds RemoteVideoStats to its nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandler$RemoteVideoStats", typeof (global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RemoteVideoStats));

			/// <summary>
			/// Routes base-class JNI calls on this instance to RemoteVideoStats.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle the base class checks for subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered for this binding.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java RemoteVideoStats without constructing a new one.
			/// </summary>
			protected RemoteVideoStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creating this wrapper from C# creates a new Java object through its ()V constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RemoteVideoStats () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when a Java object is already attached.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Allocates the Java object for this instance's runtime type.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the reference to this wrapper before the Java constructor runs.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the Java no-argument constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteVideoStats']/field[@name='decoderOutputFrameRate']"
			[Register ("decoderOutputFrameRate")]
			public int DecoderOutputFrameRate {
				// Reads decoderOutputFrameRate from the Java field.
				get {
					return _members.InstanceFields.GetInt32Value ("decoderOutputFrameRate.I", this);
				}
				// Writes decoderOutputFrameRate to the Java object.
				set {
					_members.InstanceFields.SetValue ("decoderOutputFrameRate.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteVideoStats']/field[@name='delay']"
			[Obsolete ("deprecated")]
			[Register ("delay")]
			public int Delay {
				// Still reads the Java field normally; the Obsolete attribute only makes the
				// compiler warn callers.
				get {
					return _members.InstanceFields.GetInt32Value ("delay.I", this);
				}
				// Still writes the Java field despite the Obsolete mark.
				set {
					_members.InstanceFields.SetValue ("delay.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteVideoStats']/field[@name='frozenRate']"
			[Register ("frozenRate")]
			public int FrozenRate {
				// Reads the video frozenRate, which is separate from the audio field of the same
				// name.
				get {
					return _members.InstanceFields.GetInt32Value ("frozenRate.I", this);
				}
				// Overwrites frozenRate on this Java object.
				set {
					_members.InstanceFields.SetValue ("frozenRate.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteVideoStats']/field[@name='height']"
			[Register ("height")]
			public int Height {
				// Reads height separately from width, so the two values come from two JNI calls.
				get {
					return _members.InstanceFields.GetInt32Value ("height.I", this);
				}
				// Writes height only.
				set {
					_members.InstanceFields.SetValue ("height.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteVideoStats']/field[@name='packetLossRate']"
			[Register ("packetLossRate")]
			public int PacketLossRate {
				// Reads packetLossRate as a raw int.
				get {
					return _members.InstanceFields.GetInt32Value ("packetLossRate.I", this);
				}
				// Stores the loss rate with no range check.
				set {
					_members.InstanceFields.SetValue ("packetLossRate.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteVideoStats']/field[@name='publishDuration']"
			[Register ("publishDuration")]
			public int PublishDuration {
				// Reads publishDuration from the Java field.
				get {
					return _members.InstanceFields.GetInt32Value ("publishDuration.I", this);
				}
				// Overwrites publishDuration in Java.
				set {
					_members.InstanceFields.SetValue ("publishDuration.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteVideoStats']/field[@name='receivedBitrate']"
			[Register ("receivedBitrate")]
			public int ReceivedBitrate {
				// Reads receivedBitrate on each access.
				get {
					return _members.InstanceFields.GetInt32Value ("receivedBitrate.I", this);
				}
				// Writes receivedBitrate to the Java object.
				set {
					_members.InstanceFields.SetValue ("receivedBitrate.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteVideoStats']/field[@name='rendererOutputFrameRate']"
			[Register ("rendererOutputFrameRate")]
			public int RendererOutputFrameRate {
				// Reads rendererOutputFrameRate; it is a separate field from
				// decoderOutputFrameRate.
				get {
					return _members.InstanceFields.GetInt32Value ("rendererOutputFrameRate.I", this);
				}
				// Overwrites rendererOutputFrameRate.
				set {
					_members.InstanceFields.SetValue ("rendererOutputFrameRate.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteVideoStats']/field[@name='rxStreamType']"
			[Register ("rxStreamType")]
			public int RxStreamType {
				// rxStreamType is exposed as a raw int, with no enum mapping in this code.
				get {
					return _members.InstanceFields.GetInt32Value ("rxStreamType.I", this);
				}
				// Stores any int as the stream type.
				set {
					_members.InstanceFields.SetValue ("rxStreamType.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteVideoStats']/field[@name='totalActiveTime']"
			[Register ("totalActiveTime")]
			public int TotalActiveTime {
				// Reads totalActiveTime from the Java int field.
				get {
					return _members.InstanceFields.GetInt32Value ("totalActiveTime.I", this);
				}
				// Writes totalActiveTime with no validation.
				set {
					_members.InstanceFields.SetValue ("totalActiveTime.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteVideoStats']/field[@name='totalFrozenTime']"
			[Register ("totalFrozenTime")]
			public int TotalFrozenTime {
				// Reads totalFrozenTime from Java.
				get {
					return _members.InstanceFields.GetInt32Value ("totalFrozenTime.I", this);
				}
				// Overwrites totalFrozenTime.
				set {
					_members.InstanceFields.SetValue ("totalFrozenTime.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteVideoStats']/field[@name='uid']"
			[Register ("uid")]
			public int Uid {
				// Reads uid as a signed 32-bit Java int.
				get {
					return _members.InstanceFields.GetInt32Value ("uid.I", this);
				}
				// Writes uid unchanged.
				set {
					_members.InstanceFields.SetValue ("uid.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteVideoStats']/field[@name='width']"
			[Register ("width")]
			public int Width {
				// Reads width separately from height.
				get {
					return _members.InstanceFields.GetInt32Value ("width.I", this);
				}
				// Writes width only; height is left unchanged.
				set {
					_members.InstanceFields.SetValue ("width.I", this, value);
				}
			}

			/// <summary>
			/// Internal access to the JNI class handle of RemoteVideoStats.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']"
		[global::Android.Runtime.Register ("io/agora/rtc/IRtcEngineEventHandler$RtcStats", DoNotGenerateAcw=true)]
		public partial class RtcStats : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='cpuAppUsage']"
			[Register ("cpuAppUsage")]
			public double CpuAppUsage {
				// Reads a Java double. The descriptor D and GetDoubleValue must both match the
				// field's double type, unlike the int fields that use I.
				get {
					return _members.InstanceFields.GetDoubleValue ("cpuAppUsage.D", this);
				}
				// SetValue picks its double overload from the value's type, which matches the D
				// descriptor.
				set {
					_members.InstanceFields.SetValue ("cpuAppUsage.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='cpuTotalUsage']"
			[Register ("cpuTotalUsage")]
			public double CpuTotalUsage {
				// Reads cpuTotalUsage as a double from the Java object.
				get {
					return _members.InstanceFields.GetDoubleValue ("cpuTotalUsage.D", this);
				}
				// Writes cpuTotalUsage to the Java double field.
				set {
					_members.InstanceFields.SetValue ("cpuTotalUsage.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='gatewayRtt']"
			[Register ("gatewayRtt")]
			public int GatewayRtt {
				// Reads gatewayRtt as a Java int through the class's peer members.
				get {
					return _members.InstanceFields.GetInt32Value ("gatewayRtt.I", this);
				}
				// Overwrites gatewayRtt on the Java object.
				set {
					_members.InstanceFields.SetValue ("gatewayRtt.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='lastmileDelay']"
			[Register ("lastmileDelay")]
			public int LastmileDelay {
				// Reads lastmileDelay from the Java int field.
				get {
					return _members.InstanceFields.GetInt32Value ("lastmileDelay.I", this);
				}
				// Writes lastmileDelay with no range check.
				set {
					_members.InstanceFields.SetValue ("lastmileDelay.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='memoryAppUsageInKbytes']"
			[Register ("memoryAppUsageInKbytes")]
			public int MemoryAppUsageInKbytes {
				// Reads memoryAppUsageInKbytes as an int. The value is in kilobytes as named, so
				// 1048576 corresponds to one gibibyte.
				get {
					return _members.InstanceFields.GetInt32Value ("memoryAppUsageInKbytes.I", this);
				}
				// Stores the memory figure unchanged in the Java field.
				set {
					_members.InstanceFields.SetValue ("memoryAppUsageInKbytes.I", this, value);
				}
			}
		}
	}

}
