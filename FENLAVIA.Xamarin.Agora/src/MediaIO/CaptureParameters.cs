/*
 * Wraps the Java CaptureParameters object as a mutable set of int settings describing a capture,
 * covering its size, frame rate, pixel format, rotation and type hints. Every property getter and
 * setter reads or writes the matching Java field through JNI, so the values live only in the Java
 * object. A change made by Java code shows up on the next read from .NET. The public constructor
 * creates a new Java instance, and the protected one wraps an existing handle.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Nio;
namespace FENLAVIA.Xamarin.Agora.MediaIO {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='CaptureParameters']"
	[Register ("io/agora/rtc/mediaio/CaptureParameters", DoNotGenerateAcw=true)]
	public class CaptureParameters : Java.Lang.Object {

		/// <summary>
		/// Holds the JNI field and constructor lookups for this Java class; each property below
		/// resolves its field through it by name and JNI type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/mediaio/CaptureParameters", typeof (CaptureParameters));

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='CaptureParameters']/field[@name='bufferType']"
		[Register ("bufferType")]
		public int BufferType {
			get { return _members.InstanceFields.GetInt32Value ("bufferType.I", this); }
			set { _members.InstanceFields.SetValue ("bufferType.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='CaptureParameters']/field[@name='captureType']"
		[Register ("captureType")]
		public int CaptureType {
			get { return _members.InstanceFields.GetInt32Value ("captureType.I", this); }
			set { _members.InstanceFields.SetValue ("captureType.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='CaptureParameters']/field[@name='contentHint']"
		[Register ("contentHint")]
		public int ContentHint {
			get { return _members.InstanceFields.GetInt32Value ("contentHint.I", this); }
			set { _members.InstanceFields.SetValue ("contentHint.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='CaptureParameters']/field[@name='fps']"
		[Register ("fps")]
		public int Fps {
			// Each get or set is a separate JNI field access. Code that reads the same value for
			// every frame pays one JNI call per read, so it is cheaper to copy the value into a
			// local first.
			get { return _members.InstanceFields.GetInt32Value ("fps.I", this); }
			set { _members.InstanceFields.SetValue ("fps.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='CaptureParameters']/field[@name='height']"
		[Register ("height")]
		public int Height {
			get { return _members.InstanceFields.GetInt32Value ("height.I", this); }
			set { _members.InstanceFields.SetValue ("height.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='CaptureParameters']/field[@name='pixelFormat']"
		[Register ("pixelFormat")]
		public int PixelFormat {
			get { return _members.InstanceFields.GetInt32Value ("pixelFormat.I", this); }
			set { _members.InstanceFields.SetValue ("pixelFormat.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='CaptureParameters']/field[@name='rotation']"
		[Register ("rotation")]
		public int Rotation {
			get { return _members.InstanceFields.GetInt32Value ("rotation.I", this); }
			set { _members.InstanceFields.SetValue ("rotation.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='CaptureParameters']/field[@name='stride']"
		[Register ("stride")]
		public int Stride {
			// Like the other properties, a set writes through to the Java object at once; nothing
			// is batched or checked against Width.
			get { return _members.InstanceFields.GetInt32Value ("stride.I", this); }
			set { _members.InstanceFields.SetValue ("stride.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='CaptureParameters']/field[@name='width']"
		[Register ("width")]
		public int Width {
			get { return _members.InstanceFields.GetInt32Value ("width.I", this); }
			set { _members.InstanceFields.SetValue ("width.I", this, value); }
		}

		/// <summary>
		/// Handle of the Java class, taken from the cached peer type, for use by JNI calls
		/// elsewhere in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java CaptureParameters; transfer decides whether the peer takes
		/// ownership of javaReference.
		/// </summary>
		protected CaptureParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='CaptureParameters']/constructor[@name='CaptureParameters' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CaptureParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Handle is already set, the object is already tied to Java and no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType passes the runtime type, so a subclass gets the right Java instance.
			// SetHandle adopts the local reference, and FinishCreateInstance completes the
			// no-argument construction.
			SetHandle (
				_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
				JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
