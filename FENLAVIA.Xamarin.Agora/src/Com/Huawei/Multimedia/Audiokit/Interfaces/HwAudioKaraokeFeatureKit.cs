/*
 * Exposes a Java subclass of AudioFeaturesKit, along with its nested Java enum ParameName, to
 * managed code through JNI. The public constructor makes a new Java instance in two steps, so that
 * the managed peer is attached before the Java constructor runs. Each Java method is paired with a
 * virtual managed member and a static n_ entry point with a cached delegate. The managed member
 * packs its arguments and calls Java; the entry point lets Java reach a managed override.
 * SetParameter takes a ParameName constant as its first argument. Those constants are read from
 * Java static fields on each access, or obtained through ValueOf and Values. The outer class and
 * ParameName each keep their own static _members table, and each type's members resolve ids only
 * against its own table.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Huawei.Multimedia.Audiokit.Interfaces
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.huawei.multimedia.audiokit.interfaces']/class[@name='HwAudioKaraokeFeatureKit']"
	[global::Android.Runtime.Register("com/huawei/multimedia/audiokit/interfaces/HwAudioKaraokeFeatureKit", DoNotGenerateAcw=true)]
	public class HwAudioKaraokeFeatureKit : global::Com.Huawei.Multimedia.Audiokit.Interfaces.AudioFeaturesKit
	{
		/// <summary>
		/// This is the JNI lookup table for the outer class only. The nested ParameName declares
		/// its own _members, which hides this one inside the enum, so enum calls never resolve
		/// against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/multimedia/audiokit/interfaces/HwAudioKaraokeFeatureKit", typeof (HwAudioKaraokeFeatureKit));

		/// <summary>
		/// The new modifier hides the base class's class_ref, so code in this type gets this Java
		/// class's handle rather than AudioFeaturesKit's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Decides whether InvokeVirtual* calls go virtually or non-virtually. A managed subclass
		/// gets the non-virtual call on this class, which keeps base calls from re-entering its own
		/// overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. It does not create a
		/// new Java object.
		/// </summary>
		protected HwAudioKaraokeFeatureKit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.huawei.multimedia.audiokit.interfaces']/class[@name='HwAudioKaraokeFeatureKit']/constructor[@name='HwAudioKaraokeFeatureKit' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		protected unsafe HwAudioKaraokeFeatureKit (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, for example by a subclass
			// constructor or by the runtime. Returning early stops a second Java instance from
			// being created for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() is passed so that, for a managed subclass, the runtime creates an
				// instance of that subclass's Java class rather than this one. SetHandle must come
				// before FinishCreateInstance, so that calls from the Java constructor into
				// managed overrides find this peer. FinishCreateInstance then runs the (Context)
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the isKaraokeFeatureSupport entry point. It is null until first
		/// requested.
		/// </summary>
		static Delegate cb_isKaraokeFeatureSupport;
#pragma warning disable 0169
		static Delegate GetIsKaraokeFeatureSupportHandler ()
		{
			if (cb_isKaraokeFeatureSupport == null)
				cb_isKaraokeFeatureSupport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsKaraokeFeatureSupport);
			return cb_isKaraokeFeatureSupport;
		}

		/// <summary>
		/// Reached from Java. It looks up the peer without taking ownership, then reads the virtual
		/// IsKaraokeFeatureSupport, so a managed override supplies the answer.
		/// </summary>
		static bool n_IsKaraokeFeatureSupport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Huawei.Multimedia.Audiokit.Interfaces.HwAudioKaraokeFeatureKit __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Multimedia.Audiokit.Interfaces.HwAudioKaraokeFeatureKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsKaraokeFeatureSupport;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.multimedia.audiokit.interfaces']/class[@name='HwAudioKaraokeFeatureKit']/method[@name='isKaraokeFeatureSupport' and count(parameter)=0]"
		public virtual unsafe bool IsKaraokeFeatureSupport {
			[Register ("isKaraokeFeatureSupport", "()Z", "GetIsKaraokeFeatureSupportHandler")]
			get {
				const string __id = "isKaraokeFeatureSupport.()Z";
				// There are no arguments, so null is passed as the argument array. The Java
				// boolean is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getKaraokeLatency;
#pragma warning disable 0169
		static Delegate GetGetKaraokeLatencyHandler ()
		{
			if (cb_getKaraokeLatency == null)
				cb_getKaraokeLatency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetKaraokeLatency);
			return cb_getKaraokeLatency;
		}

		/// <summary>
		/// Returns the override's int value straight to Java as the jint result of
		/// getKaraokeLatency.
		/// </summary>
		static int n_GetKaraokeLatency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Huawei.Multimedia.Audiokit.Interfaces.HwAudioKaraokeFeatureKit __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Multimedia.Audiokit.Interfaces.HwAudioKaraokeFeatureKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KaraokeLatency;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.multimedia.audiokit.interfaces']/class[@name='HwAudioKaraokeFeatureKit']/method[@name='getKaraokeLatency' and count(parameter)=0]"
		public virtual unsafe int KaraokeLatency {
			[Register ("getKaraokeLatency", "()I", "GetGetKaraokeLatencyHandler")]
			get {
				const string __id = "getKaraokeLatency.()I";
				// The Java int is returned as it is. The unit and range are set by the Java side,
				// and this wrapper does not convert them.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for destroy. It is built once with JNINativeWrapper.CreateDelegate so
		/// that managed exceptions are routed through the runtime instead of crossing JNI.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards Java's destroy call to the virtual Destroy, so a managed override runs when
		/// Java destroys this peer.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Huawei.Multimedia.Audiokit.Interfaces.HwAudioKaraokeFeatureKit __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Multimedia.Audiokit.Interfaces.HwAudioKaraokeFeatureKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.multimedia.audiokit.interfaces']/class[@name='HwAudioKaraokeFeatureKit']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// No arguments and no return value. The call is still dispatched through the threshold
			// check, so a subclass calling base reaches the Java implementation.
			const string __id = "destroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_enableKaraokeFeature_Z;
#pragma warning disable 0169
		static Delegate GetEnableKaraokeFeature_ZHandler ()
		{
			if (cb_enableKaraokeFeature_Z == null)
				cb_enableKaraokeFeature_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_EnableKaraokeFeature_Z);
			return cb_enableKaraokeFeature_Z;
		}

		/// <summary>
		/// The jboolean arrives already marshalled as a managed bool. The int returned by the
		/// override goes back to Java unchanged.
		/// </summary>
		static int n_EnableKaraokeFeature_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Huawei.Multimedia.Audiokit.Interfaces.HwAudioKaraokeFeatureKit __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Multimedia.Audiokit.Interfaces.HwAudioKaraokeFeatureKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableKaraokeFeature (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.multimedia.audiokit.interfaces']/class[@name='HwAudioKaraokeFeatureKit']/method[@name='enableKaraokeFeature' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableKaraokeFeature", "(Z)I", "GetEnableKaraokeFeature_ZHandler")]
		public virtual unsafe int EnableKaraokeFeature (bool enable)
		{
			const string __id = "enableKaraokeFeature.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// The int status from the Java method is passed back unchanged. Its meaning is defined
			// by the Java side.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_initialize_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInitialize_Landroid_content_Context_Handler ()
		{
			if (cb_initialize_Landroid_content_Context_ == null)
				cb_initialize_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Initialize_Landroid_content_Context_);
			return cb_initialize_Landroid_content_Context_;
		}

		/// <summary>
		/// The context is looked up with DoNotTransfer because the Java caller keeps ownership.
		/// Initialize is then called virtually on the peer.
		/// </summary>
		static void n_Initialize_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Huawei.Multimedia.Audiokit.Interfaces.HwAudioKaraokeFeatureKit __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Multimedia.Audiokit.Interfaces.HwAudioKaraokeFeatureKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.multimedia.audiokit.interfaces']/class[@name='HwAudioKaraokeFeatureKit']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("initialize", "(Landroid/content/Context;)V", "GetInitialize_Landroid_content_Context_Handler")]
		protected virtual unsafe void Initialize (global::Android.Content.Context context)
		{
			// Initialize is protected, so only subclasses call it directly. A null context is sent
			// as a null Java reference.
			const string __id = "initialize.(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setParameter_Lcom_huawei_multimedia_audiokit_interfaces_HwAudioKaraokeFeatureKit_ParameName_I;
#pragma warning disable 0169
		static Delegate GetSetParameter_Lcom_huawei_multimedia_audiokit_interfaces_HwAudioKaraokeFeatureKit_ParameName_IHandler ()
		{
			if (cb_setParameter_Lcom_huawei_multimedia_audiokit_interfaces_HwAudioKaraokeFeatureKit_ParameName_I == null)
				cb_setParameter_Lcom_huawei_multimedia_audiokit_interfaces_HwAudioKaraokeFeatureKit_ParameName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_SetParameter_Lcom_huawei_multimedia_audiokit_interfaces_HwAudioKaraokeFeatureKit_ParameName_I);
			return cb_setParameter_Lcom_huawei_multimedia_audiokit_interfaces_HwAudioKaraokeFeatureKit_ParameName_I;
		}

		/// <summary>
		/// Both this and param are resolved with DoNotTransfer. The enum constant arrives as a
		/// ParameName wrapper, and value as a plain int.
		/// </summary>
		static int n_SetParameter_Lcom_huawei_multimedia_audiokit_interfaces_HwAudioKaraokeFeatureKit_ParameName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_param, int value)
		{
			global::Com.Huawei.Multimedia.Audiokit.Interfaces.HwAudioKaraokeFeatureKit __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Multimedia.Audiokit.Interfaces.HwAudioKaraokeFeatureKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Huawei.Multimedia.Audiokit.Interfaces.HwAudioKaraokeFeatureKit.ParameName param = global::Java.Lang.Object.GetObject<global::Com.Huawei.Multimedia.Audiokit.Interfaces.HwAudioKaraokeFeatureKit.ParameName> (native_param, JniHandleOwnership.DoNotTransfer);
			return __this.SetParameter (param, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.multimedia.audiokit.interfaces']/class[@name='HwAudioKaraokeFeatureKit']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='com.huawei.multimedia.audiokit.interfaces.HwAudioKaraokeFeatureKit.ParameName'] and parameter[2][@type='int']]"
		[Register ("setParameter", "(Lcom/huawei/multimedia/audiokit/interfaces/HwAudioKaraokeFeatureKit$ParameName;I)I", "GetSetParameter_Lcom_huawei_multimedia_audiokit_interfaces_HwAudioKaraokeFeatureKit_ParameName_IHandler")]
		public virtual unsafe int SetParameter (global::Com.Huawei.Multimedia.Audiokit.Interfaces.HwAudioKaraokeFeatureKit.ParameName param, int value)
		{
			const string __id = "setParameter.(Lcom/huawei/multimedia/audiokit/interfaces/HwAudioKaraokeFeatureKit$ParameName;I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Argument 0 is the enum constant's handle, or a null reference when param is null.
			// Argument 1 is the int value, which must stay in that order to match the signature.
			__args [0] = new JniArgumentValue (param == null ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.huawei.multimedia.audiokit.interfaces']/class[@name='HwAudioKaraokeFeatureKit$ParameName']"
		[global::Android.Runtime.Register("com/huawei/multimedia/audiokit/interfaces/HwAudioKaraokeFeatureKit$ParameName", DoNotGenerateAcw=true)]
		public sealed class ParameName : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.huawei.multimedia.audiokit.interfaces']/class[@name='HwAudioKaraokeFeatureKit$ParameName']/field[@name='CMD_SET_AUDIO_EFFECT_MODE_BASE']"
			[Register ("CMD_SET_AUDIO_EFFECT_MODE_BASE")]
			public static global::Com.Huawei.Multimedia.Audiokit.Interfaces.HwAudioKaraokeFeatureKit.ParameName CmdSetAudioEffectModeBase {
				get {
					// Reads the Java static field each time the property is accessed, and
					// GetObject takes over the returned local reference. Nothing is cached in
					// managed code, so each read asks Java again.
					const string __id = "CMD_SET_AUDIO_EFFECT_MODE_BASE.Lcom/huawei/multimedia/audiokit/interfaces/HwAudioKaraokeFeatureKit$ParameName;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Huawei.Multimedia.Audiokit.Interfaces.HwAudioKaraokeFeatureKit.ParameName> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.huawei.multimedia.audiokit.interfaces']/class[@name='HwAudioKaraokeFeatureKit$ParameName']/field[@name='CMD_SET_VOCAL_EQUALIZER_MODE']"
			[Register ("CMD_SET_VOCAL_EQUALIZER_MODE")]
			public static global::Com.Huawei.Multimedia.Audiokit.Interfaces.HwAudioKaraokeFeatureKit.ParameName CmdSetVocalEqualizerMode {
				get {
					const string __id = "CMD_SET_VOCAL_EQUALIZER_MODE.Lcom/huawei/multimedia/audiokit/interfaces/HwAudioKaraokeFeatureKit$ParameName;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Huawei.Multimedia.Audiokit.Interfaces.HwAudioKaraokeFeatureKit.ParameName> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.huawei.multimedia.audiokit.interfaces']/class[@name='HwAudioKaraokeFeatureKit$ParameName']/field[@name='CMD_SET_VOCAL_VOLUME_BASE']"
			[Register ("CMD_SET_VOCAL_VOLUME_BASE")]
			public static global::Com.Huawei.Multimedia.Audiokit.Interfaces.HwAudioKaraokeFeatureKit.ParameName CmdSetVocalVolumeBase {
				get {
					const string __id = "CMD_SET_VOCAL_VOLUME_BASE.Lcom/huawei/multimedia/audiokit/interfaces/HwAudioKaraokeFeatureKit$ParameName;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Huawei.Multimedia.Audiokit.Interfaces.HwAudioKaraokeFeatureKit.ParameName> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The enum's own lookup table, keyed by its nested Java class name with the $
			/// separator. Every member of ParameName resolves field and method ids through this
			/// table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/multimedia/audiokit/interfaces/HwAudioKaraokeFeatureKit$ParameName", typeof (ParameName));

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
			/// Internal, so code outside this assembly cannot wrap arbitrary references as
			/// ParameName. It obtains constants through the static properties, ValueOf or Values
			/// instead.
			/// </summary>
			internal ParameName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.multimedia.audiokit.interfaces']/class[@name='HwAudioKaraokeFeatureKit$ParameName']/method[@name='getParameName' and count(parameter)=0]"
			[Register ("getParameName", "()Ljava/lang/String;", "")]
			public unsafe string GetParameName ()
			{
				const string __id = "getParameName.()Ljava/lang/String;";
				// InvokeAbstractObjectMethod always dispatches virtually and skips the threshold
				// check used by InvokeVirtual*. No override can exist to re-enter, because the
				// managed class is sealed. The returned local string is converted and released by
				// JNIEnv.GetString.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.multimedia.audiokit.interfaces']/class[@name='HwAudioKaraokeFeatureKit$ParameName']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/huawei/multimedia/audiokit/interfaces/HwAudioKaraokeFeatureKit$ParameName;", "")]
			public static unsafe global::Com.Huawei.Multimedia.Audiokit.Interfaces.HwAudioKaraokeFeatureKit.ParameName ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/huawei/multimedia/audiokit/interfaces/HwAudioKaraokeFeatureKit$ParameName;";
				// Converts name to a local Java string, with null becoming IntPtr.Zero, and
				// deletes it in finally even when valueOf throws. Java's Enum.valueOf throws for a
				// name that matches no constant.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Huawei.Multimedia.Audiokit.Interfaces.HwAudioKaraokeFeatureKit.ParameName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.multimedia.audiokit.interfaces']/class[@name='HwAudioKaraokeFeatureKit$ParameName']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/huawei/multimedia/audiokit/interfaces/HwAudioKaraokeFeatureKit$ParameName;", "")]
			public static unsafe global::Com.Huawei.Multimedia.Audiokit.Interfaces.HwAudioKaraokeFeatureKit.ParameName[] Values ()
			{
				const string __id = "values.()[Lcom/huawei/multimedia/audiokit/interfaces/HwAudioKaraokeFeatureKit$ParameName;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java returns an array of the enum constants. JNIEnv.GetArray copies it into a
				// managed array of ParameName wrappers and takes over the array's local reference.
				return (global::Com.Huawei.Multimedia.Audiokit.Interfaces.HwAudioKaraokeFeatureKit.ParameName[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Huawei.Multimedia.Audiokit.Interfaces.HwAudioKaraokeFeatureKit.ParameName));
			}

		}

	}
}
