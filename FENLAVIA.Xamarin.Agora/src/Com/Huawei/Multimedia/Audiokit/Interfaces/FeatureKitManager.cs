/*
 * Exposes a Java class to managed code through JNI and lets Java reach managed overrides of its
 * virtual methods. Each Java method is paired with two things. One is a protected virtual managed
 * member that packs its arguments into a stack-allocated JniArgumentValue array and calls the Java
 * method through the shared static _members table, using a "name.signature" id. The other is a
 * static n_ entry point with a lazily created delegate, whose getter is named in the method's
 * Register attribute, so that Java can call into the managed peer. Object arguments go across as
 * handles, with null sent as IntPtr.Zero. Returned Java objects arrive as local references that
 * GetObject takes over.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Huawei.Multimedia.Audiokit.Interfaces
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.huawei.multimedia.audiokit.interfaces']/class[@name='FeatureKitManager']"
	[global::Android.Runtime.Register("com/huawei/multimedia/audiokit/interfaces/FeatureKitManager", DoNotGenerateAcw=true)]
	public class FeatureKitManager : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds this class's JNI lookup table, keyed by the Java class name. Every instance call,
		/// the static call, class_ref and the two threshold properties all read from this one
		/// field, so the class name here must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/multimedia/audiokit/interfaces/FeatureKitManager", typeof (FeatureKitManager));

		/// <summary>
		/// Gives the JNI handle of the Java class. The new modifier hides the base class's member
		/// of the same name, so code in this type gets this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table so that base-class code dispatching through JniPeerMembers
		/// resolves method ids against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The InvokeVirtual* calls compare the instance's managed type with ThresholdType. If the
		/// instance is a managed subclass, they make a non-virtual call on ThresholdClass instead
		/// of a virtual one. This lets a subclass override call base without looping back into
		/// itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. The transfer argument
		/// says whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected FeatureKitManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until the runtime first asks for the handler. After that it holds the same
		/// delegate for the process lifetime.
		/// </summary>
		static Delegate cb_getCallBack;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only once. JNINativeWrapper.CreateDelegate wraps n_GetCallBack so
		/// that a managed exception is routed through the runtime's exception handling instead of
		/// unwinding across the JNI boundary.
		/// </summary>
		static Delegate GetGetCallBackHandler ()
		{
			if (cb_getCallBack == null)
				cb_getCallBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallBack);
			return cb_getCallBack;
		}

		/// <summary>
		/// Reached from Java. It finds the managed peer for native__this without taking ownership,
		/// because the reference belongs to the Java caller. It then reads the possibly overridden
		/// CallBack and returns a fresh local reference for Java to own; a null callback comes back
		/// as IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetCallBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Huawei.Multimedia.Audiokit.Interfaces.FeatureKitManager __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Multimedia.Audiokit.Interfaces.FeatureKitManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CallBack);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter path. It follows the same null-then-create-once rule as
		/// the getter's cache.
		/// </summary>
		static Delegate cb_setCallBack_Lcom_huawei_multimedia_audiokit_interfaces_IAudioKitCallback_;
#pragma warning disable 0169
		static Delegate GetSetCallBack_Lcom_huawei_multimedia_audiokit_interfaces_IAudioKitCallback_Handler ()
		{
			if (cb_setCallBack_Lcom_huawei_multimedia_audiokit_interfaces_IAudioKitCallback_ == null)
				cb_setCallBack_Lcom_huawei_multimedia_audiokit_interfaces_IAudioKitCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCallBack_Lcom_huawei_multimedia_audiokit_interfaces_IAudioKitCallback_);
			return cb_setCallBack_Lcom_huawei_multimedia_audiokit_interfaces_IAudioKitCallback_;
		}

		/// <summary>
		/// Both the instance and the callback are looked up with DoNotTransfer, since the
		/// references stay owned by the Java frame that made the call. Assigning CallBack goes
		/// through the virtual setter, so a managed override sees the value.
		/// </summary>
		static void n_SetCallBack_Lcom_huawei_multimedia_audiokit_interfaces_IAudioKitCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callBack)
		{
			global::Com.Huawei.Multimedia.Audiokit.Interfaces.FeatureKitManager __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Multimedia.Audiokit.Interfaces.FeatureKitManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Huawei.Multimedia.Audiokit.Interfaces.IAudioKitCallback callBack = global::Java.Lang.Object.GetObject<global::Com.Huawei.Multimedia.Audiokit.Interfaces.IAudioKitCallback> (native_callBack, JniHandleOwnership.DoNotTransfer);
			__this.CallBack = callBack;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.multimedia.audiokit.interfaces']/class[@name='FeatureKitManager']/method[@name='getCallBack' and count(parameter)=0]"
		protected virtual unsafe global::Com.Huawei.Multimedia.Audiokit.Interfaces.IAudioKitCallback CallBack {
			// Takes no arguments, so null is passed for the argument array. GetObject takes over
			// and releases the returned local reference, and gives null when the Java getter
			// returns null.
			[Register ("getCallBack", "()Lcom/huawei/multimedia/audiokit/interfaces/IAudioKitCallback;", "GetGetCallBackHandler")]
			get {
				const string __id = "getCallBack.()Lcom/huawei/multimedia/audiokit/interfaces/IAudioKitCallback;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Huawei.Multimedia.Audiokit.Interfaces.IAudioKitCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCallBack", "(Lcom/huawei/multimedia/audiokit/interfaces/IAudioKitCallback;)V", "GetSetCallBack_Lcom_huawei_multimedia_audiokit_interfaces_IAudioKitCallback_Handler")]
			set {
				const string __id = "setCallBack.(Lcom/huawei/multimedia/audiokit/interfaces/IAudioKitCallback;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a null Java reference. Any other value is cast to
				// Java.Lang.Object to read its handle, so an IAudioKitCallback implementation
				// passed here must derive from Java.Lang.Object or the cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.multimedia.audiokit.interfaces']/class[@name='FeatureKitManager']/method[@name='getInstance' and count(parameter)=0]"
		protected static unsafe global::Com.Huawei.Multimedia.Audiokit.Interfaces.FeatureKitManager Instance {
			// The handler name is empty, so Java has no route into a managed override. The getter
			// goes through StaticMethods with no instance, and the caller gets a wrapper for
			// whatever object the Java getInstance returns.
			[Register ("getInstance", "()Lcom/huawei/multimedia/audiokit/interfaces/FeatureKitManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/huawei/multimedia/audiokit/interfaces/FeatureKitManager;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Huawei.Multimedia.Audiokit.Interfaces.FeatureKitManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument bind path. It is built once on first request.
		/// </summary>
		static Delegate cb_bindService_Landroid_content_Context_Landroid_content_ServiceConnection_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBindService_Landroid_content_Context_Landroid_content_ServiceConnection_Ljava_lang_String_Handler ()
		{
			if (cb_bindService_Landroid_content_Context_Landroid_content_ServiceConnection_Ljava_lang_String_ == null)
				cb_bindService_Landroid_content_Context_Landroid_content_ServiceConnection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BindService_Landroid_content_Context_Landroid_content_ServiceConnection_Ljava_lang_String_);
			return cb_bindService_Landroid_content_Context_Landroid_content_ServiceConnection_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed string without taking ownership, so the Java
		/// caller's reference stays valid. A null Java string arrives as a null managed string.
		/// </summary>
		static void n_BindService_Landroid_content_Context_Landroid_content_ServiceConnection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_connection, IntPtr native_classeName)
		{
			global::Com.Huawei.Multimedia.Audiokit.Interfaces.FeatureKitManager __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Multimedia.Audiokit.Interfaces.FeatureKitManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.IServiceConnection connection = global::Java.Lang.Object.GetObject<global::Android.Content.IServiceConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
			string classeName = JNIEnv.GetString (native_classeName, JniHandleOwnership.DoNotTransfer);
			__this.BindService (context, connection, classeName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.multimedia.audiokit.interfaces']/class[@name='FeatureKitManager']/method[@name='bindService' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.ServiceConnection'] and parameter[3][@type='java.lang.String']]"
		[Register ("bindService", "(Landroid/content/Context;Landroid/content/ServiceConnection;Ljava/lang/String;)V", "GetBindService_Landroid_content_Context_Landroid_content_ServiceConnection_Ljava_lang_String_Handler")]
		protected virtual unsafe void BindService (global::Android.Content.Context context, global::Android.Content.IServiceConnection connection, string classeName)
		{
			const string __id = "bindService.(Landroid/content/Context;Landroid/content/ServiceConnection;Ljava/lang/String;)V";
			// Makes a new local Java string reference for the call; a null classeName gives
			// IntPtr.Zero. The finally block deletes it even if the Java method throws, so
			// repeated calls do not fill the local reference table.
			IntPtr native_classeName = JNIEnv.NewString (classeName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The arguments must stay in the same order as the JNI signature: Context,
				// ServiceConnection, then String. Swapping them would hand Java objects of the
				// wrong type.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				__args [2] = new JniArgumentValue (native_classeName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_classeName);
			}
		}

		static Delegate cb_createFeatureKit_ILandroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetCreateFeatureKit_ILandroid_content_Context_Handler ()
		{
			if (cb_createFeatureKit_ILandroid_content_Context_ == null)
				cb_createFeatureKit_ILandroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_CreateFeatureKit_ILandroid_content_Context_);
			return cb_createFeatureKit_ILandroid_content_Context_;
		}

		/// <summary>
		/// The int type is passed through unchanged in both directions. Only the context needs to
		/// be looked up as an object.
		/// </summary>
		static IntPtr n_CreateFeatureKit_ILandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_context)
		{
			global::Com.Huawei.Multimedia.Audiokit.Interfaces.FeatureKitManager __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Multimedia.Audiokit.Interfaces.FeatureKitManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference for the Java caller to own, and
			// IntPtr.Zero when the managed override returns null.
			return JNIEnv.ToLocalJniHandle (__this.CreateFeatureKit (type, context));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.multimedia.audiokit.interfaces']/class[@name='FeatureKitManager']/method[@name='createFeatureKit' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[Register ("createFeatureKit", "(ILandroid/content/Context;)Lcom/huawei/multimedia/audiokit/interfaces/AudioFeaturesKit;", "GetCreateFeatureKit_ILandroid_content_Context_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.huawei.multimedia.audiokit.interfaces.AudioFeaturesKit"})]
		protected virtual unsafe global::Java.Lang.Object CreateFeatureKit (int type, global::Android.Content.Context context)
		{
			// The JNI signature returns AudioFeaturesKit, but the managed return type is
			// Java.Lang.Object, because the Java method is generic in T. Callers convert the
			// result to the concrete kit type themselves.
			const string __id = "createFeatureKit.(ILandroid/content/Context;)Lcom/huawei/multimedia/audiokit/interfaces/AudioFeaturesKit;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (type);
			// Argument 0 is the int type and argument 1 is the context handle, with null sent as a
			// null reference.
			__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_isMediaKitSupport_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetIsMediaKitSupport_Landroid_content_Context_Handler ()
		{
			if (cb_isMediaKitSupport_Landroid_content_Context_ == null)
				cb_isMediaKitSupport_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsMediaKitSupport_Landroid_content_Context_);
			return cb_isMediaKitSupport_Landroid_content_Context_;
		}

		/// <summary>
		/// The managed bool is returned straight to Java as the jboolean result of
		/// isMediaKitSupport.
		/// </summary>
		static bool n_IsMediaKitSupport_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Huawei.Multimedia.Audiokit.Interfaces.FeatureKitManager __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Multimedia.Audiokit.Interfaces.FeatureKitManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.IsMediaKitSupport (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.multimedia.audiokit.interfaces']/class[@name='FeatureKitManager']/method[@name='isMediaKitSupport' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isMediaKitSupport", "(Landroid/content/Context;)Z", "GetIsMediaKitSupport_Landroid_content_Context_Handler")]
		protected virtual unsafe bool IsMediaKitSupport (global::Android.Content.Context context)
		{
			const string __id = "isMediaKitSupport.(Landroid/content/Context;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// A boolean result carries no reference to release, so the value is returned as it is.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_onCallBack_I;
#pragma warning disable 0169
		static Delegate GetOnCallBack_IHandler ()
		{
			if (cb_onCallBack_I == null)
				cb_onCallBack_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnCallBack_I);
			return cb_onCallBack_I;
		}

		/// <summary>
		/// Forwards the int result to the virtual OnCallBack, so a managed subclass override runs
		/// when Java calls onCallBack on this peer.
		/// </summary>
		static void n_OnCallBack_I (IntPtr jnienv, IntPtr native__this, int result)
		{
			global::Com.Huawei.Multimedia.Audiokit.Interfaces.FeatureKitManager __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Multimedia.Audiokit.Interfaces.FeatureKitManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCallBack (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.multimedia.audiokit.interfaces']/class[@name='FeatureKitManager']/method[@name='onCallBack' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onCallBack", "(I)V", "GetOnCallBack_IHandler")]
		protected virtual unsafe void OnCallBack (int result)
		{
			// There is one primitive argument and no local references to free, so no try/finally
			// is needed here, unlike in BindService.
			const string __id = "onCallBack.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_unbindService_Landroid_content_Context_Landroid_content_ServiceConnection_;
#pragma warning disable 0169
		static Delegate GetUnbindService_Landroid_content_Context_Landroid_content_ServiceConnection_Handler ()
		{
			if (cb_unbindService_Landroid_content_Context_Landroid_content_ServiceConnection_ == null)
				cb_unbindService_Landroid_content_Context_Landroid_content_ServiceConnection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnbindService_Landroid_content_Context_Landroid_content_ServiceConnection_);
			return cb_unbindService_Landroid_content_Context_Landroid_content_ServiceConnection_;
		}

		/// <summary>
		/// Resolves both object arguments without taking ownership, then calls the virtual
		/// UnbindService on the peer.
		/// </summary>
		static void n_UnbindService_Landroid_content_Context_Landroid_content_ServiceConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_connectionService)
		{
			global::Com.Huawei.Multimedia.Audiokit.Interfaces.FeatureKitManager __this = global::Java.Lang.Object.GetObject<global::Com.Huawei.Multimedia.Audiokit.Interfaces.FeatureKitManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.IServiceConnection connectionService = global::Java.Lang.Object.GetObject<global::Android.Content.IServiceConnection> (native_connectionService, JniHandleOwnership.DoNotTransfer);
			__this.UnbindService (context, connectionService);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.huawei.multimedia.audiokit.interfaces']/class[@name='FeatureKitManager']/method[@name='unbindService' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.ServiceConnection']]"
		[Register ("unbindService", "(Landroid/content/Context;Landroid/content/ServiceConnection;)V", "GetUnbindService_Landroid_content_Context_Landroid_content_ServiceConnection_Handler")]
		protected virtual unsafe void UnbindService (global::Android.Content.Context context, global::Android.Content.IServiceConnection connectionService)
		{
			const string __id = "unbindService.(Landroid/content/Context;Landroid/content/ServiceConnection;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The context goes first and the connection second, matching the signature. Either may
			// be null and is then sent as a null Java reference.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (connectionService == null ? IntPtr.Zero : ((global::Java.Lang.Object) connectionService).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
