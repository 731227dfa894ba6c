/*
 * Binds a Java abstract class to managed code over JNI so calls can go in both directions. A
 * managed call to a member builds its JNI arguments and calls the Java method through the shared
 * static _members table, keyed by the method name plus its JNI descriptor. When Java calls a
 * method on an object whose managed subclass overrides it, the runtime goes through the delegate
 * that the matching Get…Handler builds once and caches. That delegate runs a static n_ method,
 * which finds the managed peer and calls the virtual or abstract member. Constructors create and
 * attach a Java object only when the instance has no handle yet. Subclasses must supply Version,
 * HasFeature and Init.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Caldefen.Ocs.Base.Common.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']"
	[global::Android.Runtime.Register ("com/caldefen/ocs/base/common/api/ColorApi", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"O extends com.caldefen.ocs.base.common.api.Api.ApiOptions", "R extends com.caldefen.ocs.base.common.api.ColorApi"})]
	public abstract class ColorApi : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='getApi' and count(parameter)=0]"
		static Delegate cb_getApi;
#pragma warning disable 0169
		// Connector named in the Register attribute on the Api getter; it builds the delegate that
		// wraps n_GetApi, which the runtime binds to Java's getApi for managed subclasses.
		static Delegate GetGetApiHandler ()
		{
			// The delegate is built on the first call and the same instance is returned
			// afterwards.
			if (cb_getApi == null)
				cb_getApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApi);
			return cb_getApi;
		}

		// Java-to-managed entry for getApi. DoNotTransfer leaves the caller's reference to
		// native__this alone while finding the managed peer. Reading the virtual Api property lets
		// a subclass override answer, and the result goes back to Java as a new local JNI handle.
		static IntPtr n_GetApi (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Caldefen.Ocs.Base.Common.Api.ColorApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Api);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='getApi' and count(parameter)=0]"
		protected virtual unsafe global::Com.Caldefen.Ocs.Base.Common.Api.Api Api {
			// Ties this getter to Java's getApi, taking no arguments and returning an Api object,
			// and to GetGetApiHandler as its connector.
			[Register ("getApi", "()Lcom/caldefen/ocs/base/common/api/Api;", "GetGetApiHandler")]
			get {
				// Key for the method lookup in _members: Java method name, a dot, then the JNI
				// descriptor; it must match the Java signature exactly or the lookup fails.
				const string __id = "getApi.()Lcom/caldefen/ocs/base/common/api/Api;";
				// The call returns a local reference; TransferLocalRef gives it to GetObject,
				// which takes ownership of it and returns a managed wrapper for the Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Caldefen.Ocs.Base.Common.Api.Api> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Raw JNI class handle of the bound Java class, read from _members; `new` hides the
		// inherited member of the same name.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Hands base-class code this class's own member table, so its lookups resolve against this
		// Java class rather than a base class.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Java class handle reported as this binding's threshold class, taken from the same
		// _members table.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Managed type paired with the Java class in _members, reported as the threshold type.
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists: no Java constructor runs; the handle is only
		// adopted under the given ownership rule.
		protected ColorApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Single static table behind every Java call in this class. It pairs the Java class path
		// with typeof(ColorApi), and each __id string and constructor descriptor is looked up
		// against it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/caldefen/ocs/base/common/api/ColorApi", typeof (ColorApi));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/constructor[@name='ColorApi' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.caldefen.ocs.base.common.api.Api'] and parameter[3][@type='com.caldefen.ocs.base.common.api.Api.ApiOptions'] and parameter[4][@type='com.caldefen.ocs.base.internal.ClientSettings']]"
		[Register (".ctor", "(Landroid/app/Activity;Lcom/caldefen/ocs/base/common/api/Api;Lcom/caldefen/ocs/base/common/api/Api$ApiOptions;Lcom/caldefen/ocs/base/internal/ClientSettings;)V", "")]
		public unsafe ColorApi (global::Android.App.Activity activity, global::Com.Caldefen.Ocs.Base.Common.Api.Api api, global::Java.Lang.Object paramO, global::Com.Caldefen.Ocs.Base.Internal.ClientSettings clientSettings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object is attached to this instance, as when Java
			// created the object and the managed peer is built for it. Returning here stops a
			// second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// paramO is typed only as Java.Lang.Object, so it is turned into a fresh local
			// reference here. The finally block deletes it whether construction succeeds or
			// throws.
			var __o_paramO = global::Android.Runtime.JNIEnv.ToLocalJniHandle (paramO);
			try {
				// Four argument slots, ordered as in the constructor descriptor: activity, api,
				// options, client settings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null. The
				// cast to Java.Lang.Object exposes Handle and borrows that reference without
				// copying it.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((api == null) ? IntPtr.Zero : ((global::Java.Lang.Object) api).Handle);
				__args [2] = new JniArgumentValue (__o_paramO);
				__args [3] = new JniArgumentValue ((clientSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientSettings).Handle);
				// Passing GetType() lets a managed subclass be created as its own Java peer type
				// instead of this abstract class. The call returns a local reference to the new,
				// not yet built object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;Lcom/caldefen/ocs/base/common/api/Api;Lcom/caldefen/ocs/base/common/api/Api$ApiOptions;Lcom/caldefen/ocs/base/internal/ClientSettings;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// any call from that constructor back into managed overrides can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same descriptor and arguments on the object
				// made in StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;Lcom/caldefen/ocs/base/common/api/Api;Lcom/caldefen/ocs/base/common/api/Api$ApiOptions;Lcom/caldefen/ocs/base/internal/ClientSettings;)V", this, __args);
			} finally {
				// Only the local reference made for paramO is deleted; the handles taken from
				// activity, api and clientSettings stay owned by their wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__o_paramO);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='getAuthResult' and count(parameter)=0]"
		static Delegate cb_getAuthResult;
#pragma warning disable 0169
		// Connector for getAuthResult; it caches its delegate the same way as GetGetApiHandler.
		static Delegate GetGetAuthResultHandler ()
		{
			if (cb_getAuthResult == null)
				cb_getAuthResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthResult);
			return cb_getAuthResult;
		}

		// Java-side entry for getAuthResult. It finds the managed peer without taking the
		// reference, reads the virtual AuthResult and returns it as a new local handle.
		static IntPtr n_GetAuthResult (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Caldefen.Ocs.Base.Common.Api.ColorApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AuthResult);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='getAuthResult' and count(parameter)=0]"
		protected virtual unsafe global::Com.Caldefen.Ocs.Base.Common.AuthResult AuthResult {
			// Binds to Java's getAuthResult, taking no arguments and returning an AuthResult
			// object.
			[Register ("getAuthResult", "()Lcom/caldefen/ocs/base/common/AuthResult;", "GetGetAuthResultHandler")]
			get {
				const string __id = "getAuthResult.()Lcom/caldefen/ocs/base/common/AuthResult;";
				// The returned local reference is owned and converted by GetObject, as in the Api
				// getter.
				return global::Java.Lang.Object.GetObject<global::Com.Caldefen.Ocs.Base.Common.AuthResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='isConnected' and count(parameter)=0]"
		static Delegate cb_isConnected;
#pragma warning disable 0169
		// Connector for isConnected; the delegate type takes two pointers and returns a boolean.
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		// A boolean needs no handle conversion, so the peer's IsConnected value goes straight back
		// to Java.
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Caldefen.Ocs.Base.Common.Api.ColorApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsConnected;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='isConnected' and count(parameter)=0]"
		protected virtual unsafe bool IsConnected {
			// Binds to Java's isConnected, whose descriptor ()Z means no arguments and a boolean
			// result.
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "isConnected.()Z";
				// The Java boolean comes back directly as a C# bool; no reference is created, so
				// none needs releasing.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='getRemoteService' and count(parameter)=0]"
		static Delegate cb_getRemoteService;
#pragma warning disable 0169
		// Connector for getRemoteService, cached like the others.
		static Delegate GetGetRemoteServiceHandler ()
		{
			if (cb_getRemoteService == null)
				cb_getRemoteService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRemoteService);
			return cb_getRemoteService;
		}

		// Returns the peer's RemoteService to Java as a new local handle for the binder object.
		static IntPtr n_GetRemoteService (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Caldefen.Ocs.Base.Common.Api.ColorApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoteService);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='getRemoteService' and count(parameter)=0]"
		protected virtual unsafe global::Android.OS.IBinder RemoteService {
			// Binds to Java's getRemoteService, which returns an android.os.IBinder.
			[Register ("getRemoteService", "()Landroid/os/IBinder;", "GetGetRemoteServiceHandler")]
			get {
				const string __id = "getRemoteService.()Landroid/os/IBinder;";
				// IBinder is an interface, so GetObject gives back a wrapper that implements it
				// over the returned Java object.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='getRemoteVersion' and count(parameter)=0]"
		static Delegate cb_getRemoteVersion;
#pragma warning disable 0169
		// Connector for getRemoteVersion, whose delegate returns an int.
		static Delegate GetGetRemoteVersionHandler ()
		{
			if (cb_getRemoteVersion == null)
				cb_getRemoteVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRemoteVersion);
			return cb_getRemoteVersion;
		}

		// The int from the peer's RemoteVersion goes back to Java unchanged.
		static int n_GetRemoteVersion (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Caldefen.Ocs.Base.Common.Api.ColorApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoteVersion;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='getRemoteVersion' and count(parameter)=0]"
		protected virtual unsafe int RemoteVersion {
			// Binds to Java's getRemoteVersion, returning a Java int, which maps to a 32-bit C#
			// int.
			[Register ("getRemoteVersion", "()I", "GetGetRemoteVersionHandler")]
			get {
				const string __id = "getRemoteVersion.()I";
				// InvokeVirtualInt32Method returns the Java int directly; there is no object
				// handle to manage.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='getVersion' and count(parameter)=0]"
		static Delegate cb_getVersion;
#pragma warning disable 0169
		// Connector for getVersion; it is the only route by which Java reaches a managed Version
		// implementation.
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersion);
			return cb_getVersion;
		}

		// Version is abstract here, so this always lands in a subclass implementation.
		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Caldefen.Ocs.Base.Common.Api.ColorApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Version;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='getVersion' and count(parameter)=0]"
		public abstract int Version {
			// There is no managed body. A subclass supplies the getter, and Java calls reach it
			// through GetGetVersionHandler.
			[Register ("getVersion", "()I", "GetGetVersionHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='addOnConnectionFailedListener' and count(parameter)=1 and parameter[1][@type='com.caldefen.ocs.base.common.api.OnConnectionFailedListener']]"
		static Delegate cb_addOnConnectionFailedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionFailedListener_;
#pragma warning disable 0169
		// Connector for the one-argument addOnConnectionFailedListener overload; its delegate
		// takes one object argument and returns an object.
		static Delegate GetAddOnConnectionFailedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionFailedListener_Handler ()
		{
			if (cb_addOnConnectionFailedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionFailedListener_ == null)
				cb_addOnConnectionFailedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionFailedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddOnConnectionFailedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionFailedListener_);
			return cb_addOnConnectionFailedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionFailedListener_;
		}

		// Java-side entry. It finds the peer and the listener without taking either reference,
		// then calls the virtual method so an override can run.
		static IntPtr n_AddOnConnectionFailedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionFailedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Caldefen.Ocs.Base.Common.Api.ColorApi __this = global::Java.Lang.Object.GetObject<Com.Caldefen.Ocs.Base.Common.Api.ColorApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is looked up as the managed interface type, so any managed listener
			// implementation passed earlier is found again.
			global::Com.Caldefen.Ocs.Base.Common.Api.IOnConnectionFailedListener listener = global::Java.Lang.Object.GetObject<Com.Caldefen.Ocs.Base.Common.Api.IOnConnectionFailedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The object returned by the managed method goes back to Java as a new local handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddOnConnectionFailedListener (listener));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='addOnConnectionFailedListener' and count(parameter)=1 and parameter[1][@type='com.caldefen.ocs.base.common.api.OnConnectionFailedListener']]"
		[Register ("addOnConnectionFailedListener", "(Lcom/caldefen/ocs/base/common/api/OnConnectionFailedListener;)Lcom/caldefen/ocs/base/common/api/ColorApi;", "GetAddOnConnectionFailedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionFailedListener_Handler")]
		public virtual unsafe global::Java.Lang.Object AddOnConnectionFailedListener (global::Com.Caldefen.Ocs.Base.Common.Api.IOnConnectionFailedListener listener)
		{
			// Java declares a ColorApi return value, but the result here is wrapped as a plain
			// Java.Lang.Object.
			const string __id = "addOnConnectionFailedListener.(Lcom/caldefen/ocs/base/common/api/OnConnectionFailedListener;)Lcom/caldefen/ocs/base/common/api/ColorApi;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Casting listener to Java.Lang.Object works only for implementations that derive from
			// it; any other implementation throws InvalidCastException here.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Reads the returned local reference with TransferLocalRef, so GetObject takes
			// ownership of it.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='addOnConnectionFailedListener' and count(parameter)=2 and parameter[1][@type='com.caldefen.ocs.base.common.api.OnConnectionFailedListener'] and parameter[2][@type='android.os.Handler']]"
		static Delegate cb_addOnConnectionFailedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionFailedListener_Landroid_os_Handler_;
#pragma warning disable 0169
		// Connector for the overload that also takes an android.os.Handler; it caches its delegate
		// separately from the one-argument form.
		static Delegate GetAddOnConnectionFailedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionFailedListener_Landroid_os_Handler_Handler ()
		{
			if (cb_addOnConnectionFailedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionFailedListener_Landroid_os_Handler_ == null)
				cb_addOnConnectionFailedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionFailedListener_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddOnConnectionFailedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionFailedListener_Landroid_os_Handler_);
			return cb_addOnConnectionFailedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionFailedListener_Landroid_os_Handler_;
		}

		// Same as the one-argument entry, and also unwraps the Handler without taking its
		// reference.
		static IntPtr n_AddOnConnectionFailedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionFailedListener_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener, IntPtr native_handler)
		{
			global::Com.Caldefen.Ocs.Base.Common.Api.ColorApi __this = global::Java.Lang.Object.GetObject<Com.Caldefen.Ocs.Base.Common.Api.ColorApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Caldefen.Ocs.Base.Common.Api.IOnConnectionFailedListener listener = global::Java.Lang.Object.GetObject<Com.Caldefen.Ocs.Base.Common.Api.IOnConnectionFailedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Handler is a concrete Android class, so GetObject asks for that type directly.
			global::Android.OS.Handler handler = global::Java.Lang.Object.GetObject<Android.OS.Handler> (native_handler, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddOnConnectionFailedListener (listener, handler));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='addOnConnectionFailedListener' and count(parameter)=2 and parameter[1][@type='com.caldefen.ocs.base.common.api.OnConnectionFailedListener'] and parameter[2][@type='android.os.Handler']]"
		[Register ("addOnConnectionFailedListener", "(Lcom/caldefen/ocs/base/common/api/OnConnectionFailedListener;Landroid/os/Handler;)Lcom/caldefen/ocs/base/common/api/ColorApi;", "GetAddOnConnectionFailedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionFailedListener_Landroid_os_Handler_Handler")]
		public virtual unsafe global::Java.Lang.Object AddOnConnectionFailedListener (global::Com.Caldefen.Ocs.Base.Common.Api.IOnConnectionFailedListener listener, global::Android.OS.Handler handler)
		{
			// The descriptor differs from the one-argument overload only by the Handler parameter,
			// so each overload gets its own method lookup.
			const string __id = "addOnConnectionFailedListener.(Lcom/caldefen/ocs/base/common/api/OnConnectionFailedListener;Landroid/os/Handler;)Lcom/caldefen/ocs/base/common/api/ColorApi;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// A null handler is sent as a Java null; what the Java method then does is up to it.
			__args [1] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			// Returns the Java result wrapped as Java.Lang.Object, the same as the one-argument
			// overload.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='addOnConnectionSucceedListener' and count(parameter)=1 and parameter[1][@type='com.caldefen.ocs.base.common.api.OnConnectionSucceedListener']]"
		static Delegate cb_addOnConnectionSucceedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionSucceedListener_;
#pragma warning disable 0169
		// Connector for the one-argument addOnConnectionSucceedListener, following the
		// failed-listener pattern.
		static Delegate GetAddOnConnectionSucceedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionSucceedListener_Handler ()
		{
			if (cb_addOnConnectionSucceedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionSucceedListener_ == null)
				cb_addOnConnectionSucceedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionSucceedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddOnConnectionSucceedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionSucceedListener_);
			return cb_addOnConnectionSucceedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionSucceedListener_;
		}

		// Finds the peer and the success listener without taking references, then calls the
		// virtual method.
		static IntPtr n_AddOnConnectionSucceedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionSucceedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Caldefen.Ocs.Base.Common.Api.ColorApi __this = global::Java.Lang.Object.GetObject<Com.Caldefen.Ocs.Base.Common.Api.ColorApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Caldefen.Ocs.Base.Common.Api.IOnConnectionSucceedListener listener = global::Java.Lang.Object.GetObject<Com.Caldefen.Ocs.Base.Common.Api.IOnConnectionSucceedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddOnConnectionSucceedListener (listener));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='addOnConnectionSucceedListener' and count(parameter)=1 and parameter[1][@type='com.caldefen.ocs.base.common.api.OnConnectionSucceedListener']]"
		[Register ("addOnConnectionSucceedListener", "(Lcom/caldefen/ocs/base/common/api/OnConnectionSucceedListener;)Lcom/caldefen/ocs/base/common/api/ColorApi;", "GetAddOnConnectionSucceedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionSucceedListener_Handler")]
		public virtual unsafe global::Java.Lang.Object AddOnConnectionSucceedListener (global::Com.Caldefen.Ocs.Base.Common.Api.IOnConnectionSucceedListener listener)
		{
			// Key for addOnConnectionSucceedListener, taking one OnConnectionSucceedListener and
			// returning a ColorApi.
			const string __id = "addOnConnectionSucceedListener.(Lcom/caldefen/ocs/base/common/api/OnConnectionSucceedListener;)Lcom/caldefen/ocs/base/common/api/ColorApi;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is passed as a Java null.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// The result is wrapped as Java.Lang.Object, not the declared ColorApi.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='addOnConnectionSucceedListener' and count(parameter)=2 and parameter[1][@type='com.caldefen.ocs.base.common.api.OnConnectionSucceedListener'] and parameter[2][@type='android.os.Handler']]"
		static Delegate cb_addOnConnectionSucceedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionSucceedListener_Landroid_os_Handler_;
#pragma warning disable 0169
		// Connector for the success-listener overload that also takes a Handler.
		static Delegate GetAddOnConnectionSucceedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionSucceedListener_Landroid_os_Handler_Handler ()
		{
			if (cb_addOnConnectionSucceedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionSucceedListener_Landroid_os_Handler_ == null)
				cb_addOnConnectionSucceedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionSucceedListener_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddOnConnectionSucceedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionSucceedListener_Landroid_os_Handler_);
			return cb_addOnConnectionSucceedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionSucceedListener_Landroid_os_Handler_;
		}

		// Unwraps the peer, listener and handler, calls the two-argument virtual method, and
		// returns a local handle.
		static IntPtr n_AddOnConnectionSucceedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionSucceedListener_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener, IntPtr native_handler)
		{
			global::Com.Caldefen.Ocs.Base.Common.Api.ColorApi __this = global::Java.Lang.Object.GetObject<Com.Caldefen.Ocs.Base.Common.Api.ColorApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Caldefen.Ocs.Base.Common.Api.IOnConnectionSucceedListener listener = global::Java.Lang.Object.GetObject<Com.Caldefen.Ocs.Base.Common.Api.IOnConnectionSucceedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Handler handler = global::Java.Lang.Object.GetObject<Android.OS.Handler> (native_handler, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddOnConnectionSucceedListener (listener, handler));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='addOnConnectionSucceedListener' and count(parameter)=2 and parameter[1][@type='com.caldefen.ocs.base.common.api.OnConnectionSucceedListener'] and parameter[2][@type='android.os.Handler']]"
		[Register ("addOnConnectionSucceedListener", "(Lcom/caldefen/ocs/base/common/api/OnConnectionSucceedListener;Landroid/os/Handler;)Lcom/caldefen/ocs/base/common/api/ColorApi;", "GetAddOnConnectionSucceedListener_Lcom_caldefen_ocs_base_common_api_OnConnectionSucceedListener_Landroid_os_Handler_Handler")]
		public virtual unsafe global::Java.Lang.Object AddOnConnectionSucceedListener (global::Com.Caldefen.Ocs.Base.Common.Api.IOnConnectionSucceedListener listener, global::Android.OS.Handler handler)
		{
			// Key for the two-argument success-listener overload; the Handler parameter separates
			// its lookup from the one-argument form.
			const string __id = "addOnConnectionSucceedListener.(Lcom/caldefen/ocs/base/common/api/OnConnectionSucceedListener;Landroid/os/Handler;)Lcom/caldefen/ocs/base/common/api/ColorApi;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// The handler slot is filled the same way as the listener slot, with null sent as a
			// Java null.
			__args [1] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			// Wraps the returned local reference, owning and converting it through GetObject.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='addThis2Cache' and count(parameter)=0]"
		static Delegate cb_addThis2Cache;
#pragma warning disable 0169
		// Connector for addThis2Cache, which takes and returns nothing.
		static Delegate GetAddThis2CacheHandler ()
		{
			if (cb_addThis2Cache == null)
				cb_addThis2Cache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddThis2Cache);
			return cb_addThis2Cache;
		}

		// A void callback: it finds the peer and calls AddThis2Cache, with nothing to convert back
		// for Java.
		static void n_AddThis2Cache (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Caldefen.Ocs.Base.Common.Api.ColorApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddThis2Cache ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='addThis2Cache' and count(parameter)=0]"
		[Register ("addThis2Cache", "()V", "GetAddThis2CacheHandler")]
		protected virtual unsafe void AddThis2Cache ()
		{
			// Key for addThis2Cache, which has no parameters and returns void.
			const string __id = "addThis2Cache.()V";
			// Passes null for the arguments because the method has none.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='checkExist' and count(parameter)=0]"
		static Delegate cb_checkExist;
#pragma warning disable 0169
		// Connector for checkExist, which returns a boolean.
		static Delegate GetCheckExistHandler ()
		{
			if (cb_checkExist == null)
				cb_checkExist = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckExist);
			return cb_checkExist;
		}

		// The peer's CheckExist result goes back to Java without conversion.
		static bool n_CheckExist (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Caldefen.Ocs.Base.Common.Api.ColorApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckExist ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='checkExist' and count(parameter)=0]"
		[Register ("checkExist", "()Z", "GetCheckExistHandler")]
		protected virtual unsafe bool CheckExist ()
		{
			// Key for checkExist, which has no parameters and returns a boolean.
			const string __id = "checkExist.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='disconnect' and count(parameter)=0]"
		static Delegate cb_disconnect;
#pragma warning disable 0169
		// Connector for disconnect, a no-argument void method.
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		// Forwards Java's disconnect to the managed peer, so a subclass override of Disconnect
		// runs.
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Caldefen.Ocs.Base.Common.Api.ColorApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		protected virtual unsafe void Disconnect ()
		{
			// Key for disconnect, which has no parameters and returns void.
			const string __id = "disconnect.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='hasFeature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate cb_hasFeature_Ljava_lang_String_;
#pragma warning disable 0169
		// Connector for hasFeature, whose delegate takes a single string and returns a boolean.
		static Delegate GetHasFeature_Ljava_lang_String_Handler ()
		{
			if (cb_hasFeature_Ljava_lang_String_ == null)
				cb_hasFeature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasFeature_Ljava_lang_String_);
			return cb_hasFeature_Ljava_lang_String_;
		}

		// Java-side entry for hasFeature. A subclass must implement it, because the managed method
		// is abstract.
		static bool n_HasFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Caldefen.Ocs.Base.Common.Api.ColorApi __this = global::Java.Lang.Object.GetObject<Com.Caldefen.Ocs.Base.Common.Api.ColorApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string handle is read into a managed string; DoNotTransfer leaves the
			// caller's reference in place.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// HasFeature is abstract, so this call always runs a subclass implementation.
			bool __ret = __this.HasFeature (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='hasFeature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasFeature", "(Ljava/lang/String;)Z", "GetHasFeature_Ljava_lang_String_Handler")]
		public abstract bool HasFeature (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='init' and count(parameter)=0]"
		static Delegate cb_init;
#pragma warning disable 0169
		// Connector for init, the abstract no-argument void method.
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		// Java's init always reaches a subclass's Init, since ColorApi gives it no body.
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Caldefen.Ocs.Base.Common.Api.ColorApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		protected abstract void Init ();

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/constructor[@name='ColorApi' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.caldefen.ocs.base.common.api.Api'] and parameter[3][@type='com.caldefen.ocs.base.internal.ClientSettings']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/caldefen/ocs/base/common/api/Api;Lcom/caldefen/ocs/base/internal/ClientSettings;)V", "")]
		protected unsafe ColorApi (global::Android.Content.Context context, global::Com.Caldefen.Ocs.Base.Common.Api.Api api, global::Com.Caldefen.Ocs.Base.Internal.ClientSettings clientSettings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The guard behaves as in the other constructors: a handle that is already attached
			// means the Java object exists.
			if (Handle != IntPtr.Zero)
				return;

			// Three slots for context, api and client settings. This constructor makes no local
			// reference of its own, so it needs no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((api == null) ? IntPtr.Zero : ((global::Java.Lang.Object) api).Handle);
			__args [2] = new JniArgumentValue ((clientSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientSettings).Handle);
			// Uses the three-argument constructor descriptor. GetType() again lets a managed
			// subclass become its own Java peer type.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/caldefen/ocs/base/common/api/Api;Lcom/caldefen/ocs/base/internal/ClientSettings;)V", GetType (), __args);
			// The handle is attached before the Java constructor body runs in
			// FinishCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/caldefen/ocs/base/common/api/Api;Lcom/caldefen/ocs/base/internal/ClientSettings;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='releaseClientKey' and count(parameter)=0]"
		static Delegate cb_releaseClientKey;
#pragma warning disable 0169
		// Connector for releaseClientKey, a no-argument void method.
		static Delegate GetReleaseClientKeyHandler ()
		{
			if (cb_releaseClientKey == null)
				cb_releaseClientKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseClientKey);
			return cb_releaseClientKey;
		}

		// Forwards Java's releaseClientKey to the managed peer's virtual method.
		static void n_ReleaseClientKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Caldefen.Ocs.Base.Common.Api.ColorApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReleaseClientKey ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/method[@name='releaseClientKey' and count(parameter)=0]"
		[Register ("releaseClientKey", "()V", "GetReleaseClientKeyHandler")]
		protected virtual unsafe void ReleaseClientKey ()
		{
			// Key for releaseClientKey, which has no parameters and returns void.
			const string __id = "releaseClientKey.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caldefen.ocs.base.common.api']/class[@name='ColorApi']/constructor[@name='ColorApi' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.caldefen.ocs.base.common.api.Api'] and parameter[3][@type='com.caldefen.ocs.base.common.api.Api.ApiOptions'] and parameter[4][@type='com.caldefen.ocs.base.internal.ClientSettings']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/caldefen/ocs/base/common/api/Api;Lcom/caldefen/ocs/base/common/api/Api$ApiOptions;Lcom/caldefen/ocs/base/internal/ClientSettings;)V", "")]
		public unsafe ColorApi (global::Android.Content.Context context, global::Com.Caldefen.Ocs.Base.Common.Api.Api api, global::Java.Lang.Object paramO, global::Com.Caldefen.Ocs.Base.Internal.ClientSettings clientSettings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as above. Because Activity derives from Context, a call with an Activity
			// argument picks the more specific Activity constructor, so this one gets other
			// Context values.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the options object into a local reference, deleted in the finally block below.
			var __o_paramO = global::Android.Runtime.JNIEnv.ToLocalJniHandle (paramO);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The Context takes the first slot, matching the android.content.Context in this
				// descriptor.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((api == null) ? IntPtr.Zero : ((global::Java.Lang.Object) api).Handle);
				__args [2] = new JniArgumentValue (__o_paramO);
				__args [3] = new JniArgumentValue ((clientSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientSettings).Handle);
				// Starts creation with the Context-based four-argument descriptor, which must
				// match the string passed to FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/caldefen/ocs/base/common/api/Api;Lcom/caldefen/ocs/base/common/api/Api$ApiOptions;Lcom/caldefen/ocs/base/internal/ClientSettings;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs, as in the other
				// constructors.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/caldefen/ocs/base/common/api/Api;Lcom/caldefen/ocs/base/common/api/Api$ApiOptions;Lcom/caldefen/ocs/base/internal/ClientSettings;)V", this, __args);
			} finally {
				// Releases the options reference even if creating the Java object throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__o_paramO);
			}
		}

	}
}
