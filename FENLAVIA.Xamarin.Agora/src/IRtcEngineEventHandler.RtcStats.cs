/*
 * Exposes a Java statistics object to C# as a managed peer whose properties read and write the
 * Java object's instance fields directly through JNI. No value is cached on the managed side, so
 * each get or set is a separate call across the runtime boundary. One static member table, keyed
 * by the Java class name, resolves every field and the constructor. An instance either wraps an
 * existing Java object through the handle constructor or creates a new Java object through the
 * parameterless constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace FENLAVIA.Xamarin.Agora {
	public partial class IRtcEngineEventHandler {

		public partial class RtcStats : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='memoryAppUsageRatio']"
			[Register ("memoryAppUsageRatio")]
			public double MemoryAppUsageRatio {
				// The text after the dot is the JNI field type descriptor, D for a Java double, so
				// the field is found by both name and type; if the descriptor disagrees with the
				// Java field's declared type, the lookup fails at run time rather than at build
				// time.
				get { return _members.InstanceFields.GetDoubleValue ("memoryAppUsageRatio.D", this); }
				// Writes straight into the Java object, so Java code holding the same object sees
				// the new value at once, with no separate flush step.
				set { _members.InstanceFields.SetValue ("memoryAppUsageRatio.D", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='memoryTotalUsageRatio']"
			[Register ("memoryTotalUsageRatio")]
			public double MemoryTotalUsageRatio {
				// The getter and setter must use the identical name and descriptor string, or they
				// would address different fields.
				get { return _members.InstanceFields.GetDoubleValue ("memoryTotalUsageRatio.D", this); }
				set { _members.InstanceFields.SetValue ("memoryTotalUsageRatio.D", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='rxAudioBytes']"
			[Register ("rxAudioBytes")]
			public int RxAudioBytes {
				get { return _members.InstanceFields.GetInt32Value ("rxAudioBytes.I", this); }
				set { _members.InstanceFields.SetValue ("rxAudioBytes.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='rxAudioKBitRate']"
			[Register ("rxAudioKBitRate")]
			public int RxAudioKBitRate {
				get { return _members.InstanceFields.GetInt32Value ("rxAudioKBitRate.I", this); }
				set { _members.InstanceFields.SetValue ("rxAudioKBitRate.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='rxBytes']"
			[Register ("rxBytes")]
			public int RxBytes {
				// Every read is a fresh JNI call, so reading several properties one after another
				// is not an atomic snapshot if Java code updates the object in between.
				get { return _members.InstanceFields.GetInt32Value ("rxBytes.I", this); }
				set { _members.InstanceFields.SetValue ("rxBytes.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='rxKBitRate']"
			[Register ("rxKBitRate")]
			public int RxKBitRate {
				get { return _members.InstanceFields.GetInt32Value ("rxKBitRate.I", this); }
				set { _members.InstanceFields.SetValue ("rxKBitRate.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='rxPacketLossRate']"
			[Register ("rxPacketLossRate")]
			public int RxPacketLossRate {
				get { return _members.InstanceFields.GetInt32Value ("rxPacketLossRate.I", this); }
				set { _members.InstanceFields.SetValue ("rxPacketLossRate.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='rxVideoBytes']"
			[Register ("rxVideoBytes")]
			public int RxVideoBytes {
				get { return _members.InstanceFields.GetInt32Value ("rxVideoBytes.I", this); }
				set { _members.InstanceFields.SetValue ("rxVideoBytes.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='rxVideoKBitRate']"
			[Register ("rxVideoKBitRate")]
			public int RxVideoKBitRate {
				get { return _members.InstanceFields.GetInt32Value ("rxVideoKBitRate.I", this); }
				set { _members.InstanceFields.SetValue ("rxVideoKBitRate.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='totalDuration']"
			[Register ("totalDuration")]
			public int TotalDuration {
				get { return _members.InstanceFields.GetInt32Value ("totalDuration.I", this); }
				set { _members.InstanceFields.SetValue ("totalDuration.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='txAudioBytes']"
			[Register ("txAudioBytes")]
			public int TxAudioBytes {
				get { return _members.InstanceFields.GetInt32Value ("txAudioBytes.I", this); }
				set { _members.InstanceFields.SetValue ("txAudioBytes.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='txAudioKBitRate']"
			[Register ("txAudioKBitRate")]
			public int TxAudioKBitRate {
				get { return _members.InstanceFields.GetInt32Value ("txAudioKBitRate.I", this); }
				set { _members.InstanceFields.SetValue ("txAudioKBitRate.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='txBytes']"
			[Register ("txBytes")]
			public int TxBytes {
				get { return _members.InstanceFields.GetInt32Value ("txBytes.I", this); }
				set { _members.InstanceFields.SetValue ("txBytes.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='txKBitRate']"
			[Register ("txKBitRate")]
			public int TxKBitRate {
				get { return _members.InstanceFields.GetInt32Value ("txKBitRate.I", this); }
				set { _members.InstanceFields.SetValue ("txKBitRate.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='txPacketLossRate']"
			[Register ("txPacketLossRate")]
			public int TxPacketLossRate {
				get { return _members.InstanceFields.GetInt32Value ("txPacketLossRate.I", this); }
				set { _members.InstanceFields.SetValue ("txPacketLossRate.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='txVideoBytes']"
			[Register ("txVideoBytes")]
			public int TxVideoBytes {
				get { return _members.InstanceFields.GetInt32Value ("txVideoBytes.I", this); }
				set { _members.InstanceFields.SetValue ("txVideoBytes.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='txVideoKBitRate']"
			[Register ("txVideoKBitRate")]
			public int TxVideoKBitRate {
				get { return _members.InstanceFields.GetInt32Value ("txVideoKBitRate.I", this); }
				set { _members.InstanceFields.SetValue ("txVideoKBitRate.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='users']"
			[Register ("users")]
			public int Users {
				get { return _members.InstanceFields.GetInt32Value ("users.I", this); }
				set { _members.InstanceFields.SetValue ("users.I", this, value); }
			}

			/// <summary>
			/// Returns the JNI class handle held by the static member table; declared new to hide
			/// the inherited static, so code typed against this class gets this class's handle
			/// rather than the base class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the runtime at this type's member table, so field and method lookups for an
			/// instance resolve against this Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Paired with ThresholdType below; both come from the same member table, so they
			/// always describe the same Java class and managed type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object reference; transfer decides whether this wrapper takes
			/// over that reference or the caller keeps it.
			/// </summary>
			protected RtcStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static, so all instances share one table, and every property above and the
			/// constructor below go through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandler$RtcStats", typeof (RtcStats));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/constructor[@name='IRtcEngineEventHandler.RtcStats' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RtcStats () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call attaches no handle, so a non-zero handle here means a Java object
				// was already attached to this instance, and the body returns instead of creating
				// a second one.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Passes the runtime type rather than typeof(RtcStats), so a managed subclass is
				// created as itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Takes ownership of the reference returned by the start step (TransferLocalRef)
				// and attaches it before the finish step, which is given this instance and relies
				// on its handle being set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same ()V signature used to start it; both calls must
				// name the same signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
	}
}
