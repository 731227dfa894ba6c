/*
 * Wraps a Java object holding three lists: preview formats, preview frame rates and preview sizes.
 * It has no managed state of its own. The lists are exposed as non-generic IList because the Java
 * fields are raw java.util.List, so callers must cast the elements themselves. Each getter reads
 * the Java field and wraps it in a JavaList. Each setter turns the managed list into a temporary
 * Java reference, stores it in the field and frees the temporary. The parameterless constructor
 * creates the Java object, whose list fields are filled in by Java code or through these setters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CaptureCapabilityAndroid']"
	[global::Android.Runtime.Register ("io/agora/rtc/video/CaptureCapabilityAndroid", DoNotGenerateAcw=true)]
	public partial class CaptureCapabilityAndroid : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CaptureCapabilityAndroid']/field[@name='mPreviewFormats']"
		[Register ("mPreviewFormats")]
		public IList MPreviewFormats {
			// Gives back a JavaList wrapper around the Java list held in the field, so reading
			// elements goes through JNI. A null Java field gives a null handle.
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mPreviewFormats.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JavaList.ToLocalJniHandle gives a local reference that is freed in finally once
				// the field holds its own reference.
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPreviewFormats.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CaptureCapabilityAndroid']/field[@name='mPreviewFramerates']"
		[Register ("mPreviewFramerates")]
		public IList MPreviewFramerates {
			get {
				// Frame rates come back untyped, and the element type is fixed only by the Java
				// code that fills this list.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mPreviewFramerates.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Follows the same store-then-free pattern as MPreviewFormats.
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPreviewFramerates.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CaptureCapabilityAndroid']/field[@name='mPreviewSizes']"
		[Register ("mPreviewSizes")]
		public IList MPreviewSizes {
			get {
				// Sizes are also exposed as untyped Java objects, so cast each element to the Java
				// type it holds.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mPreviewSizes.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary local reference is released even if storing into the field throws.
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPreviewSizes.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base class_ref with this class's JNI handle.
		/// </summary>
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
		/// Protected, used when the runtime wraps an existing Java reference of this class.
		/// </summary>
		protected CaptureCapabilityAndroid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// The three list properties and the constructor all resolve their field and method IDs
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtc/video/CaptureCapabilityAndroid", typeof (CaptureCapabilityAndroid));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CaptureCapabilityAndroid']/constructor[@name='CaptureCapabilityAndroid' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CaptureCapabilityAndroid () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The object already exists when Java created it first, so nothing more is allocated.
			if (Handle != IntPtr.Zero)
				return;

			// Creates an instance of the Java class for GetType(), then binds the handle before
			// the Java constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
