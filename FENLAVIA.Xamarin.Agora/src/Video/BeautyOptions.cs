/*
 * Exposes a Java io/agora/rtc/video/BeautyOptions object to .NET. Its four properties read and
 * write the Java instance fields directly over JNI, one int and three floats, through the shared
 * _members. The Java object is created by either constructor, one with no arguments and one with
 * four. The LighteningContrast* constants are 0, 1 and 2, but the LighteningContrastLevel setter
 * passes any int through unchecked.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='BeautyOptions']"
	[global::Android.Runtime.Register ("io/agora/rtc/video/BeautyOptions", DoNotGenerateAcw=true)]
	public class BeautyOptions : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='BeautyOptions']/field[@name='LIGHTENING_CONTRAST_HIGH']"
		[Register ("LIGHTENING_CONTRAST_HIGH")]
		public const int LighteningContrastHigh = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='BeautyOptions']/field[@name='LIGHTENING_CONTRAST_LOW']"
		[Register ("LIGHTENING_CONTRAST_LOW")]
		public const int LighteningContrastLow = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='BeautyOptions']/field[@name='LIGHTENING_CONTRAST_NORMAL']"
		[Register ("LIGHTENING_CONTRAST_NORMAL")]
		public const int LighteningContrastNormal = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='BeautyOptions']/field[@name='lighteningContrastLevel']"
		[Register ("lighteningContrastLevel")]
		public int LighteningContrastLevel {
			get {
			return _members.InstanceFields.GetInt32Value ("lighteningContrastLevel.I", this);
			}
			set {
			_members.InstanceFields.SetValue ("lighteningContrastLevel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='BeautyOptions']/field[@name='lighteningLevel']"
		[Register ("lighteningLevel")]
		public float LighteningLevel {
			get {
			// F is the JNI signature for float, and the Single accessors match it because .NET
			// float is System.Single.
			return _members.InstanceFields.GetSingleValue ("lighteningLevel.F", this);
			}
			set {
			_members.InstanceFields.SetValue ("lighteningLevel.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='BeautyOptions']/field[@name='rednessLevel']"
		[Register ("rednessLevel")]
		public float RednessLevel {
			get {
			return _members.InstanceFields.GetSingleValue ("rednessLevel.F", this);
			}
			set {
			_members.InstanceFields.SetValue ("rednessLevel.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='BeautyOptions']/field[@name='smoothnessLevel']"
		[Register ("smoothnessLevel")]
		public float SmoothnessLevel {
			get {
			return _members.InstanceFields.GetSingleValue ("smoothnessLevel.F", this);
			}
			set {
			_members.InstanceFields.SetValue ("smoothnessLevel.F", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All instances share this, and the "name.signature" keys resolve against
		/// io/agora/rtc/video/BeautyOptions.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtc/video/BeautyOptions", typeof (BeautyOptions));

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
		/// Wraps an existing Java instance; transfer decides whether this peer takes over
		/// javaReference.
		/// </summary>
		protected BeautyOptions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='BeautyOptions']/constructor[@name='BeautyOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BeautyOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so a second instance is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='BeautyOptions']/constructor[@name='BeautyOptions' and count(parameter)=4 and parameter[1]/@type='int' and parameter[2]/@type='float' and parameter[3]/@type='float' and parameter[4]/@type='float']"
		[Register (".ctor", "(IFFF)V", "")]
		public unsafe BeautyOptions (int contrastLevel, float lightening, float smoothness, float redness) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots in the order of "(IFFF)V": one int, then three floats. The stackalloc
				// buffer lasts only for this constructor, which is enough because both create
				// calls finish before it returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (contrastLevel);
				__args [1] = new JniArgumentValue (lightening);
				__args [2] = new JniArgumentValue (smoothness);
				__args [3] = new JniArgumentValue (redness);
				// For new BeautyOptions(LighteningContrastNormal, 0.7f, 0.5f, 0.1f), the Java
				// constructor receives 1, 0.7, 0.5 and 0.1 in that order. Reordering __args or
				// changing a parameter type without changing the signature string would pass
				// mismatched values or fail the constructor lookup.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IFFF)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Gets the same signature and arguments as StartCreateInstance, and runs after
				// SetHandle because it works on this peer's Java reference.
				_members.InstanceMethods.FinishCreateInstance ("(IFFF)V", this, __args);
			} finally {
			}
		}

	}
}
