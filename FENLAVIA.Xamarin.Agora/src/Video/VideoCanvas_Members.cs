/*
 * Exposes the Java VideoCanvas fields as managed properties. Each property reads or writes the
 * Java field through the shared member table on every access, with nothing cached on the managed
 * side. The file also mirrors the Java RENDER_MODE_* constants.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace FENLAVIA.Xamarin.Agora.Video
{
	public partial class VideoCanvas
	{
		[Register("channelId")]
		public string ChannelId
		{
			get
			{
				// The field read returns a local reference, which GetString turns into a managed
				// string and takes over.
				return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("channelId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// The value is copied into a temporary local Java string and stored in the field,
				// and the local reference is freed in finally; the field keeps the string itself.
				IntPtr native_value = JNIEnv.NewString(value);
				try
				{
					_members.InstanceFields.SetValue("channelId.Ljava/lang/String;", this, new JniObjectReference(native_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		[Register("mirrorMode")]
		public int MirrorMode
		{
			get { return _members.InstanceFields.GetInt32Value("mirrorMode.I", this); }
			set { _members.InstanceFields.SetValue("mirrorMode.I", this, value); }
		}

		[Register("renderMode")]
		public int RenderMode
		{
			get { return _members.InstanceFields.GetInt32Value("renderMode.I", this); }
			set { _members.InstanceFields.SetValue("renderMode.I", this, value); }
		}

		[Register("uid")]
		public int Uid
		{
			get { return _members.InstanceFields.GetInt32Value("uid.I", this); }
			set { _members.InstanceFields.SetValue("uid.I", this, value); }
		}

		[Register("view")]
		public Android.Views.View View
		{
			get
			{
				// Returns the managed peer for the stored view, taking over the local reference
				// the field read produced.
				return Java.Lang.Object.GetObject<Android.Views.View>(_members.InstanceFields.GetObjectValue("view.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Gets a fresh local reference to the view's Java object; it is freed in finally
				// once the field has been set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("view.Landroid/view/View;", this, new JniObjectReference(native_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		[Register("RENDER_MODE_ADAPTIVE")]
		[Obsolete("deprecated")]
		public const int RenderModeAdaptive = (int)3;

		[Register("RENDER_MODE_FILL")]
		public const int RenderModeFill = (int)4;

		[Register("RENDER_MODE_FIT")]
		public const int RenderModeFit = (int)2;

		[Register("RENDER_MODE_HIDDEN")]
		public const int RenderModeHidden = (int)1;
	}
}
