/*
 * Exposes a Java io/agora/rtc/video/AgoraVideoFrame object to .NET. Each property reads or writes
 * one Java instance field over JNI through the shared _members. Scalar fields (the ints, the long
 * timestamp and the boolean syncMode) pass straight through typed accessors. The array and object
 * fields (buf, transform and the two EGL contexts) go through a JNI reference that is converted
 * and then released. The int constants copy the Java class's buffer-type and format codes, but
 * nothing in the class checks that Format or any other field holds one of them. The public
 * constructor creates the backing Java object, and the protected one wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']"
	[global::Android.Runtime.Register ("io/agora/rtc/video/AgoraVideoFrame", DoNotGenerateAcw=true)]
	public class AgoraVideoFrame : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/field[@name='BUFFER_TYPE_ARRAY']"
		[Register ("BUFFER_TYPE_ARRAY")]
		public const int BufferTypeArray = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/field[@name='BUFFER_TYPE_BUFFER']"
		[Register ("BUFFER_TYPE_BUFFER")]
		public const int BufferTypeBuffer = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/field[@name='BUFFER_TYPE_NONE']"
		[Register ("BUFFER_TYPE_NONE")]
		public const int BufferTypeNone = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/field[@name='BUFFER_TYPE_TEXTURE']"
		[Register ("BUFFER_TYPE_TEXTURE")]
		public const int BufferTypeTexture = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/field[@name='FORMAT_ARGB']"
		[Register ("FORMAT_ARGB")]
		public const int FormatArgb = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/field[@name='FORMAT_BGRA']"
		[Register ("FORMAT_BGRA")]
		public const int FormatBgra = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/field[@name='FORMAT_I420']"
		[Register ("FORMAT_I420")]
		public const int FormatI420 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/field[@name='FORMAT_I422']"
		[Register ("FORMAT_I422")]
		public const int FormatI422 = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/field[@name='FORMAT_IMC2']"
		[Register ("FORMAT_IMC2")]
		public const int FormatImc2 = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/field[@name='FORMAT_NONE']"
		[Register ("FORMAT_NONE")]
		public const int FormatNone = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/field[@name='FORMAT_NV12']"
		[Register ("FORMAT_NV12")]
		public const int FormatNv12 = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/field[@name='FORMAT_NV21']"
		[Register ("FORMAT_NV21")]
		public const int FormatNv21 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/field[@name='FORMAT_RGBA']"
		[Register ("FORMAT_RGBA")]
		public const int FormatRgba = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/field[@name='FORMAT_TEXTURE_2D']"
		[Register ("FORMAT_TEXTURE_2D")]
		public const int FormatTexture2d = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/field[@name='FORMAT_TEXTURE_OES']"
		[Register ("FORMAT_TEXTURE_OES")]
		public const int FormatTextureOes = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/field[@name='buf']"
		[Register ("buf")]
		public global::System.Collections.Generic.IList<byte> Buf {
			get {
				global::Java.Interop.JniObjectReference _o;
			// [B is the JNI signature for a byte array, so "buf.[B" names a byte[] field.
			_o = _members.InstanceFields.GetObjectValue ("buf.[B", this);
				// FromJniHandle builds the returned IList<byte> from the array reference, and
				// TransferLocalRef gives it ownership of the local reference that GetObjectValue
				// returned.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);

			}
			set {
				// ToLocalJniHandle turns the list into a Java byte[] local reference, which
				// SetValue then stores in the field.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("buf.[B", this, new JniObjectReference (native_value));
				} finally {
					// Released in finally, as in every reference setter here, so neither a normal
					// assignment nor a failed one leaves a local reference behind.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/field[@name='cropBottom']"
		[Register ("cropBottom")]
		public int CropBottom {
			// Each getter and setter makes one JNI field access, so code that reads the same
			// property many times per frame pays that cost each time; copy the value to a local
			// first.
			get {
			return _members.InstanceFields.GetInt32Value ("cropBottom.I", this);
			}
			set {
			_members.InstanceFields.SetValue ("cropBottom.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/field[@name='cropLeft']"
		[Register ("cropLeft")]
		public int CropLeft {
			get {
			return _members.InstanceFields.GetInt32Value ("cropLeft.I", this);
			}
			set {
			_members.InstanceFields.SetValue ("cropLeft.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/field[@name='cropRight']"
		[Register ("cropRight")]
		public int CropRight {
			get {
			return _members.InstanceFields.GetInt32Value ("cropRight.I", this);
			}
			set {
			_members.InstanceFields.SetValue ("cropRight.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/field[@name='cropTop']"
		[Register ("cropTop")]
		public int CropTop {
			get {
			return _members.InstanceFields.GetInt32Value ("cropTop.I", this);
			}
			set {
			_members.InstanceFields.SetValue ("cropTop.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/field[@name='eglContext11']"
		[Register ("eglContext11")]
		public global::Javax.Microedition.Khronos.Egl.EGLContext EglContext11 {
			get {
				global::Java.Interop.JniObjectReference _o;
			// This signature names the javax.microedition.khronos EGLContext class, which is a
			// different Java type from the android.opengl.EGLContext behind EglContext14; each
			// maps to its own field.
			_o = _members.InstanceFields.GetObjectValue ("eglContext11.Ljavax/microedition/khronos/egl/EGLContext;", this);
				// GetObject returns the managed peer for the Java object the field holds and takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLContext> (_o.Handle, JniHandleOwnership.TransferLocalRef);

			}
			set {
				// ToLocalJniHandle yields a local reference to the value's Java object for
				// SetValue; the finally block deletes it right after.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("eglContext11.Ljavax/microedition/khronos/egl/EGLContext;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/field[@name='eglContext14']"
		[Register ("eglContext14")]
		public global::Android.Opengl.EGLContext EglContext14 {
			get {
				global::Java.Interop.JniObjectReference _o;
			// Same pattern as EglContext11, but with the android/opengl EGLContext signature;
			// mixing the two types up would not match the Java field.
			_o = _members.InstanceFields.GetObjectValue ("eglContext14.Landroid/opengl/EGLContext;", this);
				return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (_o.Handle, JniHandleOwnership.TransferLocalRef);

			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("eglContext14.Landroid/opengl/EGLContext;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/field[@name='format']"
		[Register ("format")]
		public int Format {
			// Format is a plain int, and the Format* codes are not contiguous (1, 2, 3, 4, 5, 7,
			// 8, 10, 11, 16, and -1 for none), so checks should name the constants rather than
			// test a range. FormatNone and BufferTypeNone are both -1, so a -1 alone does not show
			// which set it came from.
			get {
			return _members.InstanceFields.GetInt32Value ("format.I", this);
			}
			set {
			_members.InstanceFields.SetValue ("format.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/field[@name='height']"
		[Register ("height")]
		public int Height {
			get {
			return _members.InstanceFields.GetInt32Value ("height.I", this);
			}
			set {
			_members.InstanceFields.SetValue ("height.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/field[@name='rotation']"
		[Register ("rotation")]
		public int Rotation {
			get {
			return _members.InstanceFields.GetInt32Value ("rotation.I", this);
			}
			set {
			_members.InstanceFields.SetValue ("rotation.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/field[@name='stride']"
		[Register ("stride")]
		public int Stride {
			get {
			return _members.InstanceFields.GetInt32Value ("stride.I", this);
			}
			set {
			_members.InstanceFields.SetValue ("stride.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/field[@name='syncMode']"
		[Register ("syncMode")]
		public bool SyncMode {
			get {
			// Z is the JNI signature for boolean, and GetBooleanValue converts the Java boolean to
			// a .NET bool.
			return _members.InstanceFields.GetBooleanValue ("syncMode.Z", this);
			}
			set {
			_members.InstanceFields.SetValue ("syncMode.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/field[@name='textureID']"
		[Register ("textureID")]
		public int TextureID {
			get {
			return _members.InstanceFields.GetInt32Value ("textureID.I", this);
			}
			set {
			_members.InstanceFields.SetValue ("textureID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/field[@name='timeStamp']"
		[Register ("timeStamp")]
		public long TimeStamp {
			get {
			// J is the JNI signature for long, so TimeStamp uses the 64-bit accessors, while the
			// int fields use I.
			return _members.InstanceFields.GetInt64Value ("timeStamp.J", this);
			}
			set {
			_members.InstanceFields.SetValue ("timeStamp.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/field[@name='transform']"
		[Register ("transform")]
		public global::System.Collections.Generic.IList<float> Transform {
			get {
				global::Java.Interop.JniObjectReference _o;
			// [F is the float-array signature; the conversion and ownership of the reference work
			// as in Buf.
			_o = _members.InstanceFields.GetObjectValue ("transform.[F", this);
				return global::Android.Runtime.JavaArray<float>.FromJniHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);

			}
			set {
				// The float list becomes a Java float[] local reference that the field then holds;
				// the finally block deletes the local reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<float>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("transform.[F", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class reference for io/agora/rtc/video/AgoraVideoFrame held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static, so all frames share one set of resolved field IDs, keyed as in "timeStamp.J" or
		/// "transform.[F".
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtc/video/AgoraVideoFrame", typeof (AgoraVideoFrame));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object this binding's Java
		/// class and managed type, so it can tell them apart from a subclass's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java frame; transfer decides who owns javaReference afterwards.
		/// </summary>
		protected AgoraVideoFrame (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraVideoFrame']/constructor[@name='AgoraVideoFrame' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AgoraVideoFrame () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set when the base constructor returns means the peer is bound, so
			// no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// This must come before FinishCreateInstance, which is passed this and works on
				// its Java reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
