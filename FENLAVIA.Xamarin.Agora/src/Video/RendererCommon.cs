/*
 * Exposes the Java class io/agora/rtc/video/RendererCommon as a managed peer object. A shared
 * JniPeerMembers table resolves the Java class, and the parameterless constructor asks that table
 * to create the Java instance and bind its handle to this wrapper.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace FENLAVIA.Xamarin.Agora.Video
{
	[Register("io/agora/rtc/video/RendererCommon", DoNotGenerateAcw = true)]
	public partial class RendererCommon : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/rtc/video/RendererCommon", typeof(RendererCommon));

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
		/// Wraps an existing Java reference without creating a new Java object; transfer says
		/// whether this wrapper takes over that reference.
		/// </summary>
		protected RendererCommon(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe RendererCommon() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the wrapper is already bound, so no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
				SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
			finally
			{
			}
		}
	}
}
