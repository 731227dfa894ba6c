/*
 * Wraps the Java class io/agora/rtc/video/VideoCanvas, built from an Android View plus, depending
 * on the constructor, a render mode, a uid, a channel id and a mirror mode. Each public
 * constructor skips creation if a handle is already bound. Otherwise it packs its arguments into a
 * stack-allocated JNI argument array in the order of the Java signature and starts creation
 * through the shared member table. It then takes over the returned local reference and finishes
 * creation with the same arguments. Constructors taking a channel id first convert it to a local
 * Java string and free it in finally.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace FENLAVIA.Xamarin.Agora.Video
{
	[Register("io/agora/rtc/video/VideoCanvas", DoNotGenerateAcw = true)]
	public partial class VideoCanvas : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/rtc/video/VideoCanvas", typeof(VideoCanvas));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object.
		/// </summary>
		protected VideoCanvas(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Landroid/view/View;)V", "")]
		public unsafe VideoCanvas(Android.Views.View view) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means this wrapper is bound to a Java object, so creating
			// another would leave two.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// A null view is passed as a null Java reference; any other view is passed by the
				// handle it already has.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((view == null) ? IntPtr.Zero : ((Java.Lang.Object)view).Handle);
				// Order matters here: StartCreateInstance yields a local reference, and SetHandle
				// takes ownership of it. Only then does FinishCreateInstance complete creation for
				// the bound object with the same signature and arguments.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance("(Landroid/view/View;)V", this.GetType(), __args);
				SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Landroid/view/View;)V", this, __args);
			}
			finally
			{
			}
		}

		[Register(".ctor", "(Landroid/view/View;II)V", "")]
		public unsafe VideoCanvas(Android.Views.View view, int renderMode, int uid) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// The three values go in the order of (Landroid/view/View;II)V: view, renderMode,
				// uid.
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue((view == null) ? IntPtr.Zero : ((Java.Lang.Object)view).Handle);
				__args[1] = new JniArgumentValue(renderMode);
				__args[2] = new JniArgumentValue(uid);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance("(Landroid/view/View;II)V", this.GetType(), __args);
				SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Landroid/view/View;II)V", this, __args);
			}
			finally
			{
			}
		}

		[Register(".ctor", "(Landroid/view/View;III)V", "")]
		public unsafe VideoCanvas(Android.Views.View view, int renderMode, int uid, int mirrorMode) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// Same steps as the three-argument constructor, with mirrorMode appended as the
				// fourth int.
				JniArgumentValue* __args = stackalloc JniArgumentValue[4];
				__args[0] = new JniArgumentValue((view == null) ? IntPtr.Zero : ((Java.Lang.Object)view).Handle);
				__args[1] = new JniArgumentValue(renderMode);
				__args[2] = new JniArgumentValue(uid);
				__args[3] = new JniArgumentValue(mirrorMode);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance("(Landroid/view/View;III)V", this.GetType(), __args);
				SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Landroid/view/View;III)V", this, __args);
			}
			finally
			{
			}
		}

		[Register(".ctor", "(Landroid/view/View;ILjava/lang/String;I)V", "")]
		public unsafe VideoCanvas(Android.Views.View view, int renderMode, string channelId, int uid) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try, so finally can free it even when creation
			// throws.
			IntPtr native_channelId = JNIEnv.NewString(channelId);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[4];
				__args[0] = new JniArgumentValue((view == null) ? IntPtr.Zero : ((Java.Lang.Object)view).Handle);
				__args[1] = new JniArgumentValue(renderMode);
				// The string's handle sits third, matching the String position in
				// (Landroid/view/View;ILjava/lang/String;I)V.
				__args[2] = new JniArgumentValue(native_channelId);
				__args[3] = new JniArgumentValue(uid);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance("(Landroid/view/View;ILjava/lang/String;I)V", this.GetType(), __args);
				SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Landroid/view/View;ILjava/lang/String;I)V", this, __args);
			}
			finally
			{
				// Creation is complete or has failed by now, so the local string reference is no
				// longer needed.
				JNIEnv.DeleteLocalRef(native_channelId);
			}
		}

		[Register(".ctor", "(Landroid/view/View;ILjava/lang/String;II)V", "")]
		public unsafe VideoCanvas(Android.Views.View view, int renderMode, string channelId, int uid, int mirrorMode) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same string handling as the four-argument channel constructor, with mirrorMode as
			// the fifth argument.
			IntPtr native_channelId = JNIEnv.NewString(channelId);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[5];
				__args[0] = new JniArgumentValue((view == null) ? IntPtr.Zero : ((Java.Lang.Object)view).Handle);
				__args[1] = new JniArgumentValue(renderMode);
				__args[2] = new JniArgumentValue(native_channelId);
				__args[3] = new JniArgumentValue(uid);
				__args[4] = new JniArgumentValue(mirrorMode);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance("(Landroid/view/View;ILjava/lang/String;II)V", this.GetType(), __args);
				SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Landroid/view/View;ILjava/lang/String;II)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_channelId);
			}
		}
	}
}
