/*
 * Lets managed code receive and forward per-channel event callbacks from the Java type
 * io/agora/rtc/IRtcChannelEventHandler through JNI. The abstract class IRtcChannelEventHandler is
 * the managed peer. Its constructor creates or adopts the Java object, and a shared _members
 * object resolves the Java class and each method by signature. Each callback comes as a set of
 * three members: a static delegate field, a getter that lazily wraps a static n_ method in that
 * delegate, and a public virtual method. Java calls arrive at the n_ method, which maps JNI
 * handles to managed objects and calls the virtual method; that method's base body marshals the
 * arguments back and invokes the Java implementation.
 */
namespace FENLAVIA.Xamarin.Agora {
	using System;
	using Android.Runtime;
	using Java.Interop;

	/// <summary>
	/// Binds the Java type io/agora/rtc/IRtcChannelEventHandler to this managed class.
	/// DoNotGenerateAcw tells the Xamarin.Android build not to emit a Java wrapper for this type
	/// itself, because the Java type already exists. A managed subclass does get a wrapper that
	/// extends the Java type, and its overridden callbacks are wired up through the handler getters
	/// named in each method's Register attribute. Being abstract, the class is meant to be
	/// subclassed, and overriding a virtual callback is how managed code handles that event.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/rtc/IRtcChannelEventHandler", DoNotGenerateAcw=true)]
	public abstract class IRtcChannelEventHandler : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI metadata for every instance. It resolves the Java class from the given name
		/// and caches method IDs keyed by the name-plus-signature strings used below, so each
		/// lookup is reused after its first use. Every constructor, property and callback in this
		/// class goes through this one object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcChannelEventHandler", typeof (IRtcChannelEventHandler));

		/// <summary>
		/// JNI class reference for the Java type. It hides the inherited member of the same name
		/// with new, and is internal so other bindings in this assembly can reach the class handle
		/// of this type rather than that of the base Java object class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared _members to the Java.Interop infrastructure, which uses it when
		/// marshaling this object or invoking its methods.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type at which this
		/// binding sits. Java.Lang.Object uses them to tell whether the current instance is exactly
		/// this bound type or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating a new one. transfer says
		/// whether this peer takes over the given JNI reference, and so must release it, or leaves
		/// it with the caller. Being protected, it is reached only through subclasses.
		/// </summary>
		protected IRtcChannelEventHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps this constructor to the Java no-argument constructor "()V". It starts from a zero
		/// handle and builds the Java object itself, unless one already exists.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IRtcChannelEventHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java side created the object first, for instance a
			// subclass wrapper built in Java, and is activating this managed peer for it. Creating
			// a second Java object would split the pair, so returning keeps the existing one.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of this class means a managed subclass gets an instance of
			// its own Java wrapper class, whose callbacks route back into the managed overrides.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Registering the handle before the Java constructor runs lets any callback made by
			// that constructor find this managed peer. TransferLocalRef makes the peer take
			// ownership of the local reference returned above, so it is not released separately
			// here.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the "()V" constructor on the object created above.
			// The signature must match the one passed to StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for onActiveSpeaker, shared by all instances. It stays null until the
		/// runtime first asks for the handler, and then holds the same delegate for the life of the
		/// process, since nothing resets it.
		/// </summary>
		static Delegate? cb_onActiveSpeaker_Lio_agora_rtc_RtcChannel_I;
		/// <summary>
		/// Named as the third argument of the Register attribute on OnActiveSpeaker. The runtime
		/// looks it up by that name when it registers the Java native methods of a subclass
		/// wrapper, so renaming it without changing the attribute breaks that registration.
		/// </summary>
		static Delegate GetOnActiveSpeaker_Lio_agora_rtc_RtcChannel_IHandler ()
		{
			// Lazy creation. JNINativeWrapper.CreateDelegate wraps n_OnActiveSpeaker so that a
			// managed exception thrown by an override is handled at the JNI boundary instead of
			// unwinding straight into Java frames. The cast picks the delegate type whose
			// parameter list matches the n_ method exactly.
			if (cb_onActiveSpeaker_Lio_agora_rtc_RtcChannel_I == null)
				cb_onActiveSpeaker_Lio_agora_rtc_RtcChannel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnActiveSpeaker_Lio_agora_rtc_RtcChannel_I);
			return cb_onActiveSpeaker_Lio_agora_rtc_RtcChannel_I;
		}

		/// <summary>
		/// Entry point Java calls when a subclass wrapper receives onActiveSpeaker. jnienv is the
		/// calling thread's JNI environment and native__this is the Java object; the rest are the
		/// Java arguments in declaration order. Object arguments arrive as JNI handles, while
		/// primitives such as uid arrive already as C# ints.
		/// </summary>
		static void n_OnActiveSpeaker_Lio_agora_rtc_RtcChannel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int uid)
		{
			// Finds the managed peer for the Java receiver. DoNotTransfer leaves the JNI reference
			// with the caller, because Java owns the arguments of a native call and frees them
			// when it returns.
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_rtcChannel handle, which is Java null, yields null here. The trailing
			// ! only quiets the compiler, so overrides can still be handed a null channel, which
			// matches the nullable parameter.
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual call, so the subclass override runs. If that override calls
			// base.OnActiveSpeaker, the call goes back out to Java through the managed method
			// below.
			__this.OnActiveSpeaker (rtcChannel, uid);
		}

		/// <summary>
		/// The first two arguments are the Java method name and the JNI signature: one RtcChannel
		/// reference and one int (I), returning void (V). They must stay in step with the parameter
		/// list, the __id string and the n_ method, since each is used for a separate lookup.
		/// </summary>
		[global::Android.Runtime.Register ("onActiveSpeaker", "(Lio/agora/rtc/RtcChannel;I)V", "GetOnActiveSpeaker_Lio_agora_rtc_RtcChannel_IHandler")]
		public virtual unsafe void OnActiveSpeaker (RtcChannel? rtcChannel, int uid)
		{
			// Key for the cached method ID: the Java name, a dot, then the JNI signature.
			const string __id = "onActiveSpeaker.(Lio/agora/rtc/RtcChannel;I)V";

			// Two JNI argument slots, one per Java parameter. stackalloc keeps them on the stack
			// for this call only, so no array is allocated per event. The count must equal the
			// number of parameters in the signature.
			var __args = stackalloc JniArgumentValue [2];
			// A null channel is sent as the zero handle, which Java sees as null. Otherwise the
			// peer's existing handle is passed without creating a new reference. The cast to
			// Java.Lang.Object reaches that Handle.
			__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
			__args [1] = new JniArgumentValue (uid);
			// JniPeerMembers chooses the dispatch mode from the runtime type of this. For an
			// instance of exactly this bound type the call is virtual. For a managed subclass it
			// calls the Java class's own method non-virtually, so base.OnActiveSpeaker from an
			// override runs the Java body instead of bouncing back into the same override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for onAudioPublishStateChanged. It is filled on the first request from
		/// the runtime and then reused.
		/// </summary>
		static Delegate? cb_onAudioPublishStateChanged_Lio_agora_rtc_RtcChannel_III;
		static Delegate GetOnAudioPublishStateChanged_Lio_agora_rtc_RtcChannel_IIIHandler ()
		{
			if (cb_onAudioPublishStateChanged_Lio_agora_rtc_RtcChannel_III == null)
				cb_onAudioPublishStateChanged_Lio_agora_rtc_RtcChannel_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnAudioPublishStateChanged_Lio_agora_rtc_RtcChannel_III);
			return cb_onAudioPublishStateChanged_Lio_agora_rtc_RtcChannel_III;
		}

		/// <summary>
		/// Three ints follow the channel handle: oldState, newState and elapseSinceLastState. They
		/// are forwarded in that order without range checks or conversion, so any int Java sends,
		/// negatives included, reaches the override unchanged.
		/// </summary>
		static void n_OnAudioPublishStateChanged_Lio_agora_rtc_RtcChannel_III (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int oldState, int newState, int elapseSinceLastState)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioPublishStateChanged (rtcChannel, oldState, newState, elapseSinceLastState);
		}

		/// <summary>
		/// The signature (Lio/agora/rtc/RtcChannel;III)V means one object and then three ints,
		/// hence the four-slot buffer below. Swapping two of the int arguments would still compile
		/// and match the signature, so their order must be kept by hand.
		/// </summary>
		[global::Android.Runtime.Register ("onAudioPublishStateChanged", "(Lio/agora/rtc/RtcChannel;III)V", "GetOnAudioPublishStateChanged_Lio_agora_rtc_RtcChannel_IIIHandler")]
		public virtual unsafe void OnAudioPublishStateChanged (RtcChannel? rtcChannel, int oldState, int newState, int elapseSinceLastState)
		{
			const string __id = "onAudioPublishStateChanged.(Lio/agora/rtc/RtcChannel;III)V";

			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
			__args [1] = new JniArgumentValue (oldState);
			__args [2] = new JniArgumentValue (newState);
			__args [3] = new JniArgumentValue (elapseSinceLastState);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback state for onAudioSubscribeStateChanged. It has the same shape as the publish
		/// variant plus a leading uid.
		/// </summary>
		static Delegate? cb_onAudioSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIII;
		static Delegate GetOnAudioSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIIIHandler ()
		{
			if (cb_onAudioSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIII == null)
				cb_onAudioSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_OnAudioSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIII);
			return cb_onAudioSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIII;
		}

		/// <summary>
		/// Here uid comes before the state pair, unlike the publish callback, which has no uid. All
		/// four ints are forwarded by position.
		/// </summary>
		static void n_OnAudioSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int uid, int oldState, int newState, int elapseSinceLastState)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioSubscribeStateChanged (rtcChannel, uid, oldState, newState, elapseSinceLastState);
		}

		[global::Android.Runtime.Register ("onAudioSubscribeStateChanged", "(Lio/agora/rtc/RtcChannel;IIII)V", "GetOnAudioSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIIIHandler")]
		public virtual unsafe void OnAudioSubscribeStateChanged (RtcChannel? rtcChannel, int uid, int oldState, int newState, int elapseSinceLastState)
		{
			const string __id = "onAudioSubscribeStateChanged.(Lio/agora/rtc/RtcChannel;IIII)V";

			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
			__args [1] = new JniArgumentValue (uid);
			__args [2] = new JniArgumentValue (oldState);
			__args [3] = new JniArgumentValue (newState);
			__args [4] = new JniArgumentValue (elapseSinceLastState);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// onChannelError carries a single int err next to the channel. The code is passed through
		/// as a plain int and is not translated.
		/// </summary>
		static Delegate? cb_onChannelError_Lio_agora_rtc_RtcChannel_I;
		static Delegate GetOnChannelError_Lio_agora_rtc_RtcChannel_IHandler ()
		{
			if (cb_onChannelError_Lio_agora_rtc_RtcChannel_I == null)
				cb_onChannelError_Lio_agora_rtc_RtcChannel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnChannelError_Lio_agora_rtc_RtcChannel_I);
			return cb_onChannelError_Lio_agora_rtc_RtcChannel_I;
		}

		static void n_OnChannelError_Lio_agora_rtc_RtcChannel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int err)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChannelError (rtcChannel, err);
		}

		/// <summary>
		/// This has the same (RtcChannel, int) signature as OnActiveSpeaker, so its getter uses
		/// that delegate type; only the method name and __id differ.
		/// </summary>
		[global::Android.Runtime.Register ("onChannelError", "(Lio/agora/rtc/RtcChannel;I)V", "GetOnChannelError_Lio_agora_rtc_RtcChannel_IHandler")]
		public virtual unsafe void OnChannelError (RtcChannel? rtcChannel, int err)
		{
			const string __id = "onChannelError.(Lio/agora/rtc/RtcChannel;I)V";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
			__args [1] = new JniArgumentValue (err);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler state for onChannelMediaRelayEvent, whose code argument is forwarded as a raw
		/// int.
		/// </summary>
		static Delegate? cb_onChannelMediaRelayEvent_Lio_agora_rtc_RtcChannel_I;
		static Delegate GetOnChannelMediaRelayEvent_Lio_agora_rtc_RtcChannel_IHandler ()
		{
			if (cb_onChannelMediaRelayEvent_Lio_agora_rtc_RtcChannel_I == null)
				cb_onChannelMediaRelayEvent_Lio_agora_rtc_RtcChannel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnChannelMediaRelayEvent_Lio_agora_rtc_RtcChannel_I);
			return cb_onChannelMediaRelayEvent_Lio_agora_rtc_RtcChannel_I;
		}

		static void n_OnChannelMediaRelayEvent_Lio_agora_rtc_RtcChannel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int code)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChannelMediaRelayEvent (rtcChannel, code);
		}

		/// <summary>
		/// The base body forwards the event code to the Java implementation. An override that does
		/// not call it skips that Java body entirely.
		/// </summary>
		[global::Android.Runtime.Register ("onChannelMediaRelayEvent", "(Lio/agora/rtc/RtcChannel;I)V", "GetOnChannelMediaRelayEvent_Lio_agora_rtc_RtcChannel_IHandler")]
		public virtual unsafe void OnChannelMediaRelayEvent (RtcChannel? rtcChannel, int code)
		{
			const string __id = "onChannelMediaRelayEvent.(Lio/agora/rtc/RtcChannel;I)V";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
			__args [1] = new JniArgumentValue (code);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onChannelMediaRelayStateChanged_Lio_agora_rtc_RtcChannel_II;
		static Delegate GetOnChannelMediaRelayStateChanged_Lio_agora_rtc_RtcChannel_IIHandler ()
		{
			if (cb_onChannelMediaRelayStateChanged_Lio_agora_rtc_RtcChannel_II == null)
				cb_onChannelMediaRelayStateChanged_Lio_agora_rtc_RtcChannel_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnChannelMediaRelayStateChanged_Lio_agora_rtc_RtcChannel_II);
			return cb_onChannelMediaRelayStateChanged_Lio_agora_rtc_RtcChannel_II;
		}

		/// <summary>
		/// state and code arrive in Java parameter order and keep that order through the override
		/// call.
		/// </summary>
		static void n_OnChannelMediaRelayStateChanged_Lio_agora_rtc_RtcChannel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int state, int code)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChannelMediaRelayStateChanged (rtcChannel, state, code);
		}

		/// <summary>
		/// The signature (RtcChannel;II)V gives the three argument slots below: channel, state,
		/// code.
		/// </summary>
		[global::Android.Runtime.Register ("onChannelMediaRelayStateChanged", "(Lio/agora/rtc/RtcChannel;II)V", "GetOnChannelMediaRelayStateChanged_Lio_agora_rtc_RtcChannel_IIHandler")]
		public virtual unsafe void OnChannelMediaRelayStateChanged (RtcChannel? rtcChannel, int state, int code)
		{
			const string __id = "onChannelMediaRelayStateChanged.(Lio/agora/rtc/RtcChannel;II)V";

			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
			__args [1] = new JniArgumentValue (state);
			__args [2] = new JniArgumentValue (code);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// onChannelWarning mirrors onChannelError: one channel handle and one int, marshaled with
		/// the same delegate type.
		/// </summary>
		static Delegate? cb_onChannelWarning_Lio_agora_rtc_RtcChannel_I;
		static Delegate GetOnChannelWarning_Lio_agora_rtc_RtcChannel_IHandler ()
		{
			if (cb_onChannelWarning_Lio_agora_rtc_RtcChannel_I == null)
				cb_onChannelWarning_Lio_agora_rtc_RtcChannel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnChannelWarning_Lio_agora_rtc_RtcChannel_I);
			return cb_onChannelWarning_Lio_agora_rtc_RtcChannel_I;
		}

		static void n_OnChannelWarning_Lio_agora_rtc_RtcChannel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int warn)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChannelWarning (rtcChannel, warn);
		}

		[global::Android.Runtime.Register ("onChannelWarning", "(Lio/agora/rtc/RtcChannel;I)V", "GetOnChannelWarning_Lio_agora_rtc_RtcChannel_IHandler")]
		public virtual unsafe void OnChannelWarning (RtcChannel? rtcChannel, int warn)
		{
			const string __id = "onChannelWarning.(Lio/agora/rtc/RtcChannel;I)V";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
			__args [1] = new JniArgumentValue (warn);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback state for onClientRoleChanged, which carries the old role and the new role as
		/// ints.
		/// </summary>
		static Delegate? cb_onClientRoleChanged_Lio_agora_rtc_RtcChannel_II;
		static Delegate GetOnClientRoleChanged_Lio_agora_rtc_RtcChannel_IIHandler ()
		{
			if (cb_onClientRoleChanged_Lio_agora_rtc_RtcChannel_II == null)
				cb_onClientRoleChanged_Lio_agora_rtc_RtcChannel_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnClientRoleChanged_Lio_agora_rtc_RtcChannel_II);
			return cb_onClientRoleChanged_Lio_agora_rtc_RtcChannel_II;
		}

		static void n_OnClientRoleChanged_Lio_agora_rtc_RtcChannel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int oldRole, int newRole)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClientRoleChanged (rtcChannel, oldRole, newRole);
		}

		/// <summary>
		/// oldRole goes in slot 1 and newRole in slot 2, matching their order in the Java
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("onClientRoleChanged", "(Lio/agora/rtc/RtcChannel;II)V", "GetOnClientRoleChanged_Lio_agora_rtc_RtcChannel_IIHandler")]
		public virtual unsafe void OnClientRoleChanged (RtcChannel? rtcChannel, int oldRole, int newRole)
		{
			const string __id = "onClientRoleChanged.(Lio/agora/rtc/RtcChannel;II)V";

			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
			__args [1] = new JniArgumentValue (oldRole);
			__args [2] = new JniArgumentValue (newRole);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// onConnectionLost takes only the channel, so its delegate, n_ method and argument buffer
		/// each carry a single reference.
		/// </summary>
		static Delegate? cb_onConnectionLost_Lio_agora_rtc_RtcChannel_;
		static Delegate GetOnConnectionLost_Lio_agora_rtc_RtcChannel_Handler ()
		{
			if (cb_onConnectionLost_Lio_agora_rtc_RtcChannel_ == null)
				cb_onConnectionLost_Lio_agora_rtc_RtcChannel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConnectionLost_Lio_agora_rtc_RtcChannel_);
			return cb_onConnectionLost_Lio_agora_rtc_RtcChannel_;
		}

		static void n_OnConnectionLost_Lio_agora_rtc_RtcChannel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectionLost (rtcChannel);
		}

		[global::Android.Runtime.Register ("onConnectionLost", "(Lio/agora/rtc/RtcChannel;)V", "GetOnConnectionLost_Lio_agora_rtc_RtcChannel_Handler")]
		public virtual unsafe void OnConnectionLost (RtcChannel? rtcChannel)
		{
			const string __id = "onConnectionLost.(Lio/agora/rtc/RtcChannel;)V";

			// One slot. A lost-connection event carries nothing but the channel handle, which is
			// zero if the caller passes null.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback state for onConnectionStateChanged, a (channel, state, reason) event.
		/// </summary>
		static Delegate? cb_onConnectionStateChanged_Lio_agora_rtc_RtcChannel_II;
		static Delegate GetOnConnectionStateChanged_Lio_agora_rtc_RtcChannel_IIHandler ()
		{
			if (cb_onConnectionStateChanged_Lio_agora_rtc_RtcChannel_II == null)
				cb_onConnectionStateChanged_Lio_agora_rtc_RtcChannel_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnConnectionStateChanged_Lio_agora_rtc_RtcChannel_II);
			return cb_onConnectionStateChanged_Lio_agora_rtc_RtcChannel_II;
		}

		static void n_OnConnectionStateChanged_Lio_agora_rtc_RtcChannel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int state, int reason)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectionStateChanged (rtcChannel, state, reason);
		}

		/// <summary>
		/// state and reason are passed as raw ints; any mapping to named values is left to the
		/// overriding code.
		/// </summary>
		[global::Android.Runtime.Register ("onConnectionStateChanged", "(Lio/agora/rtc/RtcChannel;II)V", "GetOnConnectionStateChanged_Lio_agora_rtc_RtcChannel_IIHandler")]
		public virtual unsafe void OnConnectionStateChanged (RtcChannel? rtcChannel, int state, int reason)
		{
			const string __id = "onConnectionStateChanged.(Lio/agora/rtc/RtcChannel;II)V";

			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
			__args [1] = new JniArgumentValue (state);
			__args [2] = new JniArgumentValue (reason);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback state for onJoinChannelSuccess, carrying uid and elapsed as ints.
		/// </summary>
		static Delegate? cb_onJoinChannelSuccess_Lio_agora_rtc_RtcChannel_II;
		static Delegate GetOnJoinChannelSuccess_Lio_agora_rtc_RtcChannel_IIHandler ()
		{
			if (cb_onJoinChannelSuccess_Lio_agora_rtc_RtcChannel_II == null)
				cb_onJoinChannelSuccess_Lio_agora_rtc_RtcChannel_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnJoinChannelSuccess_Lio_agora_rtc_RtcChannel_II);
			return cb_onJoinChannelSuccess_Lio_agora_rtc_RtcChannel_II;
		}

		static void n_OnJoinChannelSuccess_Lio_agora_rtc_RtcChannel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int uid, int elapsed)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			__this.OnJoinChannelSuccess (rtcChannel, uid, elapsed);
		}

		/// <summary>
		/// The signature (RtcChannel, int, int) gives three slots with uid before elapsed.
		/// OnRejoinChannelSuccess and OnUserJoined share this exact shape.
		/// </summary>
		[global::Android.Runtime.Register ("onJoinChannelSuccess", "(Lio/agora/rtc/RtcChannel;II)V", "GetOnJoinChannelSuccess_Lio_agora_rtc_RtcChannel_IIHandler")]
		public virtual unsafe void OnJoinChannelSuccess (RtcChannel? rtcChannel, int uid, int elapsed)
		{
			const string __id = "onJoinChannelSuccess.(Lio/agora/rtc/RtcChannel;II)V";

			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
			__args [1] = new JniArgumentValue (uid);
			__args [2] = new JniArgumentValue (elapsed);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback state for onLeaveChannel. It is the first callback in the class whose second
		/// argument is an object, so its delegate takes two reference handles.
		/// </summary>
		static Delegate? cb_onLeaveChannel_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_;
		static Delegate GetOnLeaveChannel_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_Handler ()
		{
			if (cb_onLeaveChannel_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ == null)
				cb_onLeaveChannel_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnLeaveChannel_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_);
			return cb_onLeaveChannel_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_;
		}

		/// <summary>
		/// native_stats is a handle to a Java IRtcEngineEventHandler$RtcStats. Like the channel, it
		/// is borrowed from the caller, not owned.
		/// </summary>
		static void n_OnLeaveChannel_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, IntPtr native_stats)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the stats handle to its managed peer of the nested RtcStats type. A zero
			// handle becomes null despite the !, so the override can receive null stats.
			var stats = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler.RtcStats> (native_stats, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLeaveChannel (rtcChannel, stats);
		}

		/// <summary>
		/// In JNI signatures a nested Java class is written with $, as in
		/// IRtcEngineEventHandler$RtcStats. The managed side uses the C# nested type
		/// IRtcEngineEventHandler.RtcStats.
		/// </summary>
		[global::Android.Runtime.Register ("onLeaveChannel", "(Lio/agora/rtc/RtcChannel;Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V", "GetOnLeaveChannel_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_Handler")]
		public virtual unsafe void OnLeaveChannel (RtcChannel? rtcChannel, IRtcEngineEventHandler.RtcStats? stats)
		{
			const string __id = "onLeaveChannel.(Lio/agora/rtc/RtcChannel;Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
			// stats follows the same null-to-zero rule as the channel. No copy of the stats object
			// is made; only its existing handle is passed.
			__args [1] = new JniArgumentValue (stats == null ? IntPtr.Zero : ((global::Java.Lang.Object) stats).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback state for onLocalPublishFallbackToAudioOnly, whose extra argument is a Java
		/// boolean (Z in the signature).
		/// </summary>
		static Delegate? cb_onLocalPublishFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_Z;
		static Delegate GetOnLocalPublishFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_ZHandler ()
		{
			if (cb_onLocalPublishFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_Z == null)
				cb_onLocalPublishFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnLocalPublishFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_Z);
			return cb_onLocalPublishFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_Z;
		}

		/// <summary>
		/// isFallbackOrRecover arrives already as a C# bool through the delegate's marshaling and
		/// is forwarded unchanged.
		/// </summary>
		static void n_OnLocalPublishFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, bool isFallbackOrRecover)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLocalPublishFallbackToAudioOnly (rtcChannel, isFallbackOrRecover);
		}

		[global::Android.Runtime.Register ("onLocalPublishFallbackToAudioOnly", "(Lio/agora/rtc/RtcChannel;Z)V", "GetOnLocalPublishFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_ZHandler")]
		public virtual unsafe void OnLocalPublishFallbackToAudioOnly (RtcChannel? rtcChannel, bool isFallbackOrRecover)
		{
			const string __id = "onLocalPublishFallbackToAudioOnly.(Lio/agora/rtc/RtcChannel;Z)V";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
			// JniArgumentValue packs the bool into a JNI boolean slot; no other conversion is
			// applied.
			__args [1] = new JniArgumentValue (isFallbackOrRecover);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback state for onNetworkQuality: a uid plus two quality ints.
		/// </summary>
		static Delegate? cb_onNetworkQuality_Lio_agora_rtc_RtcChannel_III;
		static Delegate GetOnNetworkQuality_Lio_agora_rtc_RtcChannel_IIIHandler ()
		{
			if (cb_onNetworkQuality_Lio_agora_rtc_RtcChannel_III == null)
				cb_onNetworkQuality_Lio_agora_rtc_RtcChannel_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnNetworkQuality_Lio_agora_rtc_RtcChannel_III);
			return cb_onNetworkQuality_Lio_agora_rtc_RtcChannel_III;
		}

		static void n_OnNetworkQuality_Lio_agora_rtc_RtcChannel_III (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int uid, int txQuality, int rxQuality)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNetworkQuality (rtcChannel, uid, txQuality, rxQuality);
		}

		/// <summary>
		/// Four slots: channel, uid, txQuality and rxQuality, in that order, as the III in the
		/// signature requires.
		/// </summary>
		[global::Android.Runtime.Register ("onNetworkQuality", "(Lio/agora/rtc/RtcChannel;III)V", "GetOnNetworkQuality_Lio_agora_rtc_RtcChannel_IIIHandler")]
		public virtual unsafe void OnNetworkQuality (RtcChannel? rtcChannel, int uid, int txQuality, int rxQuality)
		{
			const string __id = "onNetworkQuality.(Lio/agora/rtc/RtcChannel;III)V";

			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
			__args [1] = new JniArgumentValue (uid);
			__args [2] = new JniArgumentValue (txQuality);
			__args [3] = new JniArgumentValue (rxQuality);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// onRejoinChannelSuccess has the same shape as onJoinChannelSuccess but its own Java
		/// method name, field and getter, so the two events stay separate at registration.
		/// </summary>
		static Delegate? cb_onRejoinChannelSuccess_Lio_agora_rtc_RtcChannel_II;
		static Delegate GetOnRejoinChannelSuccess_Lio_agora_rtc_RtcChannel_IIHandler ()
		{
			if (cb_onRejoinChannelSuccess_Lio_agora_rtc_RtcChannel_II == null)
				cb_onRejoinChannelSuccess_Lio_agora_rtc_RtcChannel_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnRejoinChannelSuccess_Lio_agora_rtc_RtcChannel_II);
			return cb_onRejoinChannelSuccess_Lio_agora_rtc_RtcChannel_II;
		}

		static void n_OnRejoinChannelSuccess_Lio_agora_rtc_RtcChannel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int uid, int elapsed)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRejoinChannelSuccess (rtcChannel, uid, elapsed);
		}

		[global::Android.Runtime.Register ("onRejoinChannelSuccess", "(Lio/agora/rtc/RtcChannel;II)V", "GetOnRejoinChannelSuccess_Lio_agora_rtc_RtcChannel_IIHandler")]
		public virtual unsafe void OnRejoinChannelSuccess (RtcChannel? rtcChannel, int uid, int elapsed)
		{
			const string __id = "onRejoinChannelSuccess.(Lio/agora/rtc/RtcChannel;II)V";

			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
			__args [1] = new JniArgumentValue (uid);
			__args [2] = new JniArgumentValue (elapsed);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback state for onRemoteAudioStateChanged, carrying uid, state, reason and elapsed.
		/// </summary>
		static Delegate? cb_onRemoteAudioStateChanged_Lio_agora_rtc_RtcChannel_IIII;
		static Delegate GetOnRemoteAudioStateChanged_Lio_agora_rtc_RtcChannel_IIIIHandler ()
		{
			if (cb_onRemoteAudioStateChanged_Lio_agora_rtc_RtcChannel_IIII == null)
				cb_onRemoteAudioStateChanged_Lio_agora_rtc_RtcChannel_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_OnRemoteAudioStateChanged_Lio_agora_rtc_RtcChannel_IIII);
			return cb_onRemoteAudioStateChanged_Lio_agora_rtc_RtcChannel_IIII;
		}

		static void n_OnRemoteAudioStateChanged_Lio_agora_rtc_RtcChannel_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int uid, int state, int reason, int elapsed)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemoteAudioStateChanged (rtcChannel, uid, state, reason, elapsed);
		}

		/// <summary>
		/// Five slots for a channel plus four ints. OnRemoteVideoStateChanged,
		/// OnAudioSubscribeStateChanged, OnVideoSubscribeStateChanged and OnVideoSizeChanged use
		/// the same layout.
		/// </summary>
		[global::Android.Runtime.Register ("onRemoteAudioStateChanged", "(Lio/agora/rtc/RtcChannel;IIII)V", "GetOnRemoteAudioStateChanged_Lio_agora_rtc_RtcChannel_IIIIHandler")]
		public virtual unsafe void OnRemoteAudioStateChanged (RtcChannel? rtcChannel, int uid, int state, int reason, int elapsed)
		{
			const string __id = "onRemoteAudioStateChanged.(Lio/agora/rtc/RtcChannel;IIII)V";

			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
			__args [1] = new JniArgumentValue (uid);
			__args [2] = new JniArgumentValue (state);
			__args [3] = new JniArgumentValue (reason);
			__args [4] = new JniArgumentValue (elapsed);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback state for onRemoteAudioStats, which hands over a Java RemoteAudioStats object
		/// alongside the channel.
		/// </summary>
		static Delegate? cb_onRemoteAudioStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_;
		static Delegate GetOnRemoteAudioStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_Handler ()
		{
			if (cb_onRemoteAudioStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_ == null)
				cb_onRemoteAudioStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRemoteAudioStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_);
			return cb_onRemoteAudioStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_;
		}

		static void n_OnRemoteAudioStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, IntPtr native_stats)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			// Maps the stats handle to a managed IRtcEngineEventHandler.RemoteAudioStats peer; a
			// zero handle becomes null.
			var stats = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler.RemoteAudioStats> (native_stats, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemoteAudioStats (rtcChannel, stats);
		}

		/// <summary>
		/// The stats parameter here is RemoteAudioStats, so this signature differs from OnRtcStats
		/// even though both take two references.
		/// </summary>
		[global::Android.Runtime.Register ("onRemoteAudioStats", "(Lio/agora/rtc/RtcChannel;Lio/agora/rtc/IRtcEngineEventHandler$RemoteAudioStats;)V", "GetOnRemoteAudioStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_Handler")]
		public virtual unsafe void OnRemoteAudioStats (RtcChannel? rtcChannel, IRtcEngineEventHandler.RemoteAudioStats? stats)
		{
			const string __id = "onRemoteAudioStats.(Lio/agora/rtc/RtcChannel;Lio/agora/rtc/IRtcEngineEventHandler$RemoteAudioStats;)V";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
			__args [1] = new JniArgumentValue (stats == null ? IntPtr.Zero : ((global::Java.Lang.Object) stats).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback state for onRemoteSubscribeFallbackToAudioOnly: an int uid followed by a
		/// boolean.
		/// </summary>
		static Delegate? cb_onRemoteSubscribeFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_IZ;
		static Delegate GetOnRemoteSubscribeFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_IZHandler ()
		{
			if (cb_onRemoteSubscribeFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_IZ == null)
				cb_onRemoteSubscribeFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_OnRemoteSubscribeFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_IZ);
			return cb_onRemoteSubscribeFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_IZ;
		}

		static void n_OnRemoteSubscribeFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int uid, bool isFallbackOrRecover)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemoteSubscribeFallbackToAudioOnly (rtcChannel, uid, isFallbackOrRecover);
		}

		/// <summary>
		/// The signature IZ puts uid in slot 1 and the boolean in slot 2, three slots in all.
		/// </summary>
		[global::Android.Runtime.Register ("onRemoteSubscribeFallbackToAudioOnly", "(Lio/agora/rtc/RtcChannel;IZ)V", "GetOnRemoteSubscribeFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_IZHandler")]
		public virtual unsafe void OnRemoteSubscribeFallbackToAudioOnly (RtcChannel? rtcChannel, int uid, bool isFallbackOrRecover)
		{
			const string __id = "onRemoteSubscribeFallbackToAudioOnly.(Lio/agora/rtc/RtcChannel;IZ)V";

			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
			__args [1] = new JniArgumentValue (uid);
			__args [2] = new JniArgumentValue (isFallbackOrRecover);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback state for onRemoteVideoStateChanged, the video counterpart of
		/// onRemoteAudioStateChanged with the same argument layout.
		/// </summary>
		static Delegate? cb_onRemoteVideoStateChanged_Lio_agora_rtc_RtcChannel_IIII;
		static Delegate GetOnRemoteVideoStateChanged_Lio_agora_rtc_RtcChannel_IIIIHandler ()
		{
			if (cb_onRemoteVideoStateChanged_Lio_agora_rtc_RtcChannel_IIII == null)
				cb_onRemoteVideoStateChanged_Lio_agora_rtc_RtcChannel_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_OnRemoteVideoStateChanged_Lio_agora_rtc_RtcChannel_IIII);
			return cb_onRemoteVideoStateChanged_Lio_agora_rtc_RtcChannel_IIII;
		}

		static void n_OnRemoteVideoStateChanged_Lio_agora_rtc_RtcChannel_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int uid, int state, int reason, int elapsed)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemoteVideoStateChanged (rtcChannel, uid, state, reason, elapsed);
		}

		[global::Android.Runtime.Register ("onRemoteVideoStateChanged", "(Lio/agora/rtc/RtcChannel;IIII)V", "GetOnRemoteVideoStateChanged_Lio_agora_rtc_RtcChannel_IIIIHandler")]
		public virtual unsafe void OnRemoteVideoStateChanged (RtcChannel? rtcChannel, int uid, int state, int reason, int elapsed)
		{
			const string __id = "onRemoteVideoStateChanged.(Lio/agora/rtc/RtcChannel;IIII)V";

			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
			__args [1] = new JniArgumentValue (uid);
			__args [2] = new JniArgumentValue (state);
			__args [3] = new JniArgumentValue (reason);
			__args [4] = new JniArgumentValue (elapsed);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback state for onRemoteVideoStats, which passes a Java RemoteVideoStats object.
		/// </summary>
		static Delegate? cb_onRemoteVideoStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_;
		static Delegate GetOnRemoteVideoStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_Handler ()
		{
			if (cb_onRemoteVideoStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_ == null)
				cb_onRemoteVideoStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRemoteVideoStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_);
			return cb_onRemoteVideoStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_;
		}

		static void n_OnRemoteVideoStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, IntPtr native_stats)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			// Uses the same borrowed-handle mapping as the audio stats, producing an
			// IRtcEngineEventHandler.RemoteVideoStats peer or null.
			var stats = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler.RemoteVideoStats> (native_stats, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemoteVideoStats (rtcChannel, stats);
		}

		[global::Android.Runtime.Register ("onRemoteVideoStats", "(Lio/agora/rtc/RtcChannel;Lio/agora/rtc/IRtcEngineEventHandler$RemoteVideoStats;)V", "GetOnRemoteVideoStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_Handler")]
		public virtual unsafe void OnRemoteVideoStats (RtcChannel? rtcChannel, IRtcEngineEventHandler.RemoteVideoStats? stats)
		{
			const string __id = "onRemoteVideoStats.(Lio/agora/rtc/RtcChannel;Lio/agora/rtc/IRtcEngineEventHandler$RemoteVideoStats;)V";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
			__args [1] = new JniArgumentValue (stats == null ? IntPtr.Zero : ((global::Java.Lang.Object) stats).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback state for onRequestToken. Like onConnectionLost and onTranscodingUpdated, it
		/// carries only the channel.
		/// </summary>
		static Delegate? cb_onRequestToken_Lio_agora_rtc_RtcChannel_;
		static Delegate GetOnRequestToken_Lio_agora_rtc_RtcChannel_Handler ()
		{
			if (cb_onRequestToken_Lio_agora_rtc_RtcChannel_ == null)
				cb_onRequestToken_Lio_agora_rtc_RtcChannel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestToken_Lio_agora_rtc_RtcChannel_);
			return cb_onRequestToken_Lio_agora_rtc_RtcChannel_;
		}

		static void n_OnRequestToken_Lio_agora_rtc_RtcChannel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestToken (rtcChannel);
		}

		/// <summary>
		/// A single-argument event: the base body only forwards the channel handle to Java.
		/// </summary>
		[global::Android.Runtime.Register ("onRequestToken", "(Lio/agora/rtc/RtcChannel;)V", "GetOnRequestToken_Lio_agora_rtc_RtcChannel_Handler")]
		public virtual unsafe void OnRequestToken (RtcChannel? rtcChannel)
		{
			const string __id = "onRequestToken.(Lio/agora/rtc/RtcChannel;)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback state for onRtcStats. It shares its delegate type and RtcStats parameter with
		/// onLeaveChannel.
		/// </summary>
		static Delegate? cb_onRtcStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_;
		static Delegate GetOnRtcStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_Handler ()
		{
			if (cb_onRtcStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ == null)
				cb_onRtcStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRtcStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_);
			return cb_onRtcStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_;
		}

		static void n_OnRtcStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, IntPtr native_stats)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			// Same RtcStats mapping as in onLeaveChannel; a zero handle reaches the override as
			// null.
			var stats = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler.RtcStats> (native_stats, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRtcStats (rtcChannel, stats);
		}

		[global::Android.Runtime.Register ("onRtcStats", "(Lio/agora/rtc/RtcChannel;Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V", "GetOnRtcStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_Handler")]
		public virtual unsafe void OnRtcStats (RtcChannel? rtcChannel, IRtcEngineEventHandler.RtcStats? stats)
		{
			const string __id = "onRtcStats.(Lio/agora/rtc/RtcChannel;Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
			__args [1] = new JniArgumentValue (stats == null ? IntPtr.Zero : ((global::Java.Lang.Object) stats).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback state for onRtmpStreamingEvent, the first callback in the class with a Java
		/// String argument.
		/// </summary>
		static Delegate? cb_onRtmpStreamingEvent_Lio_agora_rtc_RtcChannel_Ljava_lang_String_I;
		static Delegate GetOnRtmpStreamingEvent_Lio_agora_rtc_RtcChannel_Ljava_lang_String_IHandler ()
		{
			if (cb_onRtmpStreamingEvent_Lio_agora_rtc_RtcChannel_Ljava_lang_String_I == null)
				cb_onRtmpStreamingEvent_Lio_agora_rtc_RtcChannel_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnRtmpStreamingEvent_Lio_agora_rtc_RtcChannel_Ljava_lang_String_I);
			return cb_onRtmpStreamingEvent_Lio_agora_rtc_RtcChannel_Ljava_lang_String_I;
		}

		/// <summary>
		/// native_url is a jstring handle owned by the caller. It has to be converted to a managed
		/// string before the override can use it.
		/// </summary>
		static void n_OnRtmpStreamingEvent_Lio_agora_rtc_RtcChannel_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, IntPtr native_url, int errCode)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's characters into a new managed string, and
			// DoNotTransfer leaves the JNI reference for Java to free. A zero handle gives null,
			// so url can be null in the override despite the !.
			var url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRtmpStreamingEvent (rtcChannel, url, errCode);
		}

		/// <summary>
		/// Ljava/lang/String; in the signature marks the String parameter; errCode follows as the
		/// only int.
		/// </summary>
		[global::Android.Runtime.Register ("onRtmpStreamingEvent", "(Lio/agora/rtc/RtcChannel;Ljava/lang/String;I)V", "GetOnRtmpStreamingEvent_Lio_agora_rtc_RtcChannel_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnRtmpStreamingEvent (RtcChannel? rtcChannel, string? url, int errCode)
		{
			const string __id = "onRtmpStreamingEvent.(Lio/agora/rtc/RtcChannel;Ljava/lang/String;I)V";
			// NewString creates a new Java string and a local reference to it. For a null url it
			// yields the zero handle, which Java receives as null.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			// The try block makes sure the local reference is released in finally even when the
			// Java call throws. Each native frame can hold only a limited number of local
			// references.
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (errCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference frees only this reference. If Java kept the string,
				// it holds its own reference to it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Callback state for onRtmpStreamingStateChanged: a url string followed by state and
		/// errCode ints.
		/// </summary>
		static Delegate? cb_onRtmpStreamingStateChanged_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II;
		static Delegate GetOnRtmpStreamingStateChanged_Lio_agora_rtc_RtcChannel_Ljava_lang_String_IIHandler ()
		{
			if (cb_onRtmpStreamingStateChanged_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II == null)
				cb_onRtmpStreamingStateChanged_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_V) n_OnRtmpStreamingStateChanged_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II);
			return cb_onRtmpStreamingStateChanged_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II;
		}

		static void n_OnRtmpStreamingStateChanged_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, IntPtr native_url, int state, int errCode)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			// url is copied into a managed string before the call; state and errCode pass through
			// as ints.
			var url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRtmpStreamingStateChanged (rtcChannel, url, state, errCode);
		}

		[global::Android.Runtime.Register ("onRtmpStreamingStateChanged", "(Lio/agora/rtc/RtcChannel;Ljava/lang/String;II)V", "GetOnRtmpStreamingStateChanged_Lio_agora_rtc_RtcChannel_Ljava_lang_String_IIHandler")]
		public virtual unsafe void OnRtmpStreamingStateChanged (RtcChannel? rtcChannel, string? url, int state, int errCode)
		{
			const string __id = "onRtmpStreamingStateChanged.(Lio/agora/rtc/RtcChannel;Ljava/lang/String;II)V";
			// Uses the same create, pass and release steps for the url as OnRtmpStreamingEvent,
			// here with four argument slots.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (state);
				__args [3] = new JniArgumentValue (errCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Callback state for onStreamInjectedStatus, carrying a url string, a uid and a status
		/// int.
		/// </summary>
		static Delegate? cb_onStreamInjectedStatus_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II;
		static Delegate GetOnStreamInjectedStatus_Lio_agora_rtc_RtcChannel_Ljava_lang_String_IIHandler ()
		{
			if (cb_onStreamInjectedStatus_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II == null)
				cb_onStreamInjectedStatus_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_V) n_OnStreamInjectedStatus_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II);
			return cb_onStreamInjectedStatus_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II;
		}

		static void n_OnStreamInjectedStatus_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, IntPtr native_url, int uid, int status)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			// The url string is copied out of Java here; uid and status keep their order behind
			// it.
			var url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStreamInjectedStatus (rtcChannel, url, uid, status);
		}

		[global::Android.Runtime.Register ("onStreamInjectedStatus", "(Lio/agora/rtc/RtcChannel;Ljava/lang/String;II)V", "GetOnStreamInjectedStatus_Lio_agora_rtc_RtcChannel_Ljava_lang_String_IIHandler")]
		public virtual unsafe void OnStreamInjectedStatus (RtcChannel? rtcChannel, string? url, int uid, int status)
		{
			const string __id = "onStreamInjectedStatus.(Lio/agora/rtc/RtcChannel;Ljava/lang/String;II)V";
			// Creates the Java string for url. The finally block below releases it whether or not
			// the Java call succeeds.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (uid);
				__args [3] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Callback state for onStreamMessage, the one callback in the class that carries a byte
		/// array ([B in its signature).
		/// </summary>
		static Delegate? cb_onStreamMessage_Lio_agora_rtc_RtcChannel_IIarrayB;
		static Delegate GetOnStreamMessage_Lio_agora_rtc_RtcChannel_IIarrayBHandler ()
		{
			if (cb_onStreamMessage_Lio_agora_rtc_RtcChannel_IIarrayB == null)
				cb_onStreamMessage_Lio_agora_rtc_RtcChannel_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_OnStreamMessage_Lio_agora_rtc_RtcChannel_IIarrayB);
			return cb_onStreamMessage_Lio_agora_rtc_RtcChannel_IIarrayB;
		}

		/// <summary>
		/// native_data is a handle to a Java byte[]; uid and streamId come before it in the Java
		/// parameter order.
		/// </summary>
		static void n_OnStreamMessage_Lio_agora_rtc_RtcChannel_IIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int uid, int streamId, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java bytes into a new managed byte[], and a zero handle gives
			// null. The override therefore works on a copy, not on Java's array.
			var data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override runs on the managed copy and may change its contents.
			__this.OnStreamMessage (rtcChannel, uid, streamId, data);
			// After the override returns, the copy is written back into the Java array, so byte
			// changes made by the override reach the Java caller. With a null array there is
			// nothing to copy. Only contents are copied, so the Java array keeps its length.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		/// <summary>
		/// The signature II[B means uid, streamId and then a byte array, which gives four argument
		/// slots.
		/// </summary>
		[global::Android.Runtime.Register ("onStreamMessage", "(Lio/agora/rtc/RtcChannel;II[B)V", "GetOnStreamMessage_Lio_agora_rtc_RtcChannel_IIarrayBHandler")]
		public virtual unsafe void OnStreamMessage (RtcChannel? rtcChannel, int uid, int streamId, byte[]? data)
		{
			const string __id = "onStreamMessage.(Lio/agora/rtc/RtcChannel;II[B)V";
			// NewArray creates a Java byte[] holding a copy of data and returns a local reference;
			// for null data it gives the zero handle. For example, a 3-byte data array becomes a
			// new 3-element Java array with the same values.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (uid);
				__args [2] = new JniArgumentValue (streamId);
				__args [3] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null data produced a Java array, so both the copy-back and the
				// release are skipped when data is null.
				if (data != null) {
					// Copies the Java array back into data, so changes the Java method made to the
					// bytes reach the caller's managed array. This mirrors the copy-back in
					// n_OnStreamMessage.
					JNIEnv.CopyArray (native_data, data);
					// Releases the local reference after the copy-back; releasing it first would
					// leave CopyArray a stale handle.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Callback state for onStreamMessageError, the widest signature in the class: a channel
		/// plus five ints.
		/// </summary>
		static Delegate? cb_onStreamMessageError_Lio_agora_rtc_RtcChannel_IIIII;
		static Delegate GetOnStreamMessageError_Lio_agora_rtc_RtcChannel_IIIIIHandler ()
		{
			if (cb_onStreamMessageError_Lio_agora_rtc_RtcChannel_IIIII == null)
				cb_onStreamMessageError_Lio_agora_rtc_RtcChannel_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIII_V) n_OnStreamMessageError_Lio_agora_rtc_RtcChannel_IIIII);
			return cb_onStreamMessageError_Lio_agora_rtc_RtcChannel_IIIII;
		}

		/// <summary>
		/// uid, streamId, error, missed and cached arrive as five separate ints and are forwarded
		/// in that order.
		/// </summary>
		static void n_OnStreamMessageError_Lio_agora_rtc_RtcChannel_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int uid, int streamId, int error, int missed, int cached)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStreamMessageError (rtcChannel, uid, streamId, error, missed, cached);
		}

		[global::Android.Runtime.Register ("onStreamMessageError", "(Lio/agora/rtc/RtcChannel;IIIII)V", "GetOnStreamMessageError_Lio_agora_rtc_RtcChannel_IIIIIHandler")]
		public virtual unsafe void OnStreamMessageError (RtcChannel? rtcChannel, int uid, int streamId, int error, int missed, int cached)
		{
			const string __id = "onStreamMessageError.(Lio/agora/rtc/RtcChannel;IIIII)V";

			// Six slots: slot 0 holds the channel, and slots 1 to 5 hold uid, streamId, error,
			// missed and cached, matching IIIII in the signature.
			var __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
			__args [1] = new JniArgumentValue (uid);
			__args [2] = new JniArgumentValue (streamId);
			__args [3] = new JniArgumentValue (error);
			__args [4] = new JniArgumentValue (missed);
			__args [5] = new JniArgumentValue (cached);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback state for onTokenPrivilegeWillExpire, which passes a token string.
		/// </summary>
		static Delegate? cb_onTokenPrivilegeWillExpire_Lio_agora_rtc_RtcChannel_Ljava_lang_String_;
		static Delegate GetOnTokenPrivilegeWillExpire_Lio_agora_rtc_RtcChannel_Ljava_lang_String_Handler ()
		{
			if (cb_onTokenPrivilegeWillExpire_Lio_agora_rtc_RtcChannel_Ljava_lang_String_ == null)
				cb_onTokenPrivilegeWillExpire_Lio_agora_rtc_RtcChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTokenPrivilegeWillExpire_Lio_agora_rtc_RtcChannel_Ljava_lang_String_);
			return cb_onTokenPrivilegeWillExpire_Lio_agora_rtc_RtcChannel_Ljava_lang_String_;
		}

		static void n_OnTokenPrivilegeWillExpire_Lio_agora_rtc_RtcChannel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, IntPtr native_token)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			// The token is copied from Java into a managed string; a zero handle becomes null.
			var token = global::Android.Runtime.JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTokenPrivilegeWillExpire (rtcChannel, token);
		}

		[global::Android.Runtime.Register ("onTokenPrivilegeWillExpire", "(Lio/agora/rtc/RtcChannel;Ljava/lang/String;)V", "GetOnTokenPrivilegeWillExpire_Lio_agora_rtc_RtcChannel_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTokenPrivilegeWillExpire (RtcChannel? rtcChannel, string? token)
		{
			const string __id = "onTokenPrivilegeWillExpire.(Lio/agora/rtc/RtcChannel;Ljava/lang/String;)V";
			// Creates a Java string holding the token as a new local reference, released in the
			// finally below. A null token is sent as Java null.
			IntPtr native_token = global::Android.Runtime.JNIEnv.NewString (token);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (native_token);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
			}
		}

		/// <summary>
		/// Callback state for onTranscodingUpdated, a channel-only event.
		/// </summary>
		static Delegate? cb_onTranscodingUpdated_Lio_agora_rtc_RtcChannel_;
		static Delegate GetOnTranscodingUpdated_Lio_agora_rtc_RtcChannel_Handler ()
		{
			if (cb_onTranscodingUpdated_Lio_agora_rtc_RtcChannel_ == null)
				cb_onTranscodingUpdated_Lio_agora_rtc_RtcChannel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTranscodingUpdated_Lio_agora_rtc_RtcChannel_);
			return cb_onTranscodingUpdated_Lio_agora_rtc_RtcChannel_;
		}

		static void n_OnTranscodingUpdated_Lio_agora_rtc_RtcChannel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTranscodingUpdated (rtcChannel);
		}

		/// <summary>
		/// The base body only forwards the channel handle to the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("onTranscodingUpdated", "(Lio/agora/rtc/RtcChannel;)V", "GetOnTranscodingUpdated_Lio_agora_rtc_RtcChannel_Handler")]
		public virtual unsafe void OnTranscodingUpdated (RtcChannel? rtcChannel)
		{
			const string __id = "onTranscodingUpdated.(Lio/agora/rtc/RtcChannel;)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback state for onUserJoined, a (channel, uid, elapsed) event.
		/// </summary>
		static Delegate? cb_onUserJoined_Lio_agora_rtc_RtcChannel_II;
		static Delegate GetOnUserJoined_Lio_agora_rtc_RtcChannel_IIHandler ()
		{
			if (cb_onUserJoined_Lio_agora_rtc_RtcChannel_II == null)
				cb_onUserJoined_Lio_agora_rtc_RtcChannel_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnUserJoined_Lio_agora_rtc_RtcChannel_II);
			return cb_onUserJoined_Lio_agora_rtc_RtcChannel_II;
		}

		static void n_OnUserJoined_Lio_agora_rtc_RtcChannel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int uid, int elapsed)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserJoined (rtcChannel, uid, elapsed);
		}

		/// <summary>
		/// Same three-slot layout as OnJoinChannelSuccess: channel, uid, elapsed.
		/// </summary>
		[global::Android.Runtime.Register ("onUserJoined", "(Lio/agora/rtc/RtcChannel;II)V", "GetOnUserJoined_Lio_agora_rtc_RtcChannel_IIHandler")]
		public virtual unsafe void OnUserJoined (RtcChannel? rtcChannel, int uid, int elapsed)
		{
			const string __id = "onUserJoined.(Lio/agora/rtc/RtcChannel;II)V";

			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
			__args [1] = new JniArgumentValue (uid);
			__args [2] = new JniArgumentValue (elapsed);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback state for onUserOffline, a (channel, uid, reason) event.
		/// </summary>
		static Delegate? cb_onUserOffline_Lio_agora_rtc_RtcChannel_II;
		static Delegate GetOnUserOffline_Lio_agora_rtc_RtcChannel_IIHandler ()
		{
			if (cb_onUserOffline_Lio_agora_rtc_RtcChannel_II == null)
				cb_onUserOffline_Lio_agora_rtc_RtcChannel_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnUserOffline_Lio_agora_rtc_RtcChannel_II);
			return cb_onUserOffline_Lio_agora_rtc_RtcChannel_II;
		}

		static void n_OnUserOffline_Lio_agora_rtc_RtcChannel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int uid, int reason)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserOffline (rtcChannel, uid, reason);
		}

		/// <summary>
		/// reason is passed as a raw int in slot 2, after uid.
		/// </summary>
		[global::Android.Runtime.Register ("onUserOffline", "(Lio/agora/rtc/RtcChannel;II)V", "GetOnUserOffline_Lio_agora_rtc_RtcChannel_IIHandler")]
		public virtual unsafe void OnUserOffline (RtcChannel? rtcChannel, int uid, int reason)
		{
			const string __id = "onUserOffline.(Lio/agora/rtc/RtcChannel;II)V";

			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
			__args [1] = new JniArgumentValue (uid);
			__args [2] = new JniArgumentValue (reason);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback state for onVideoPublishStateChanged, the video counterpart of
		/// onAudioPublishStateChanged with the same three ints.
		/// </summary>
		static Delegate? cb_onVideoPublishStateChanged_Lio_agora_rtc_RtcChannel_III;
		static Delegate GetOnVideoPublishStateChanged_Lio_agora_rtc_RtcChannel_IIIHandler ()
		{
			if (cb_onVideoPublishStateChanged_Lio_agora_rtc_RtcChannel_III == null)
				cb_onVideoPublishStateChanged_Lio_agora_rtc_RtcChannel_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnVideoPublishStateChanged_Lio_agora_rtc_RtcChannel_III);
			return cb_onVideoPublishStateChanged_Lio_agora_rtc_RtcChannel_III;
		}

		static void n_OnVideoPublishStateChanged_Lio_agora_rtc_RtcChannel_III (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int oldState, int newState, int elapseSinceLastState)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoPublishStateChanged (rtcChannel, oldState, newState, elapseSinceLastState);
		}

		/// <summary>
		/// Four slots: channel, oldState, newState and elapseSinceLastState. This signature has no
		/// uid.
		/// </summary>
		[global::Android.Runtime.Register ("onVideoPublishStateChanged", "(Lio/agora/rtc/RtcChannel;III)V", "GetOnVideoPublishStateChanged_Lio_agora_rtc_RtcChannel_IIIHandler")]
		public virtual unsafe void OnVideoPublishStateChanged (RtcChannel? rtcChannel, int oldState, int newState, int elapseSinceLastState)
		{
			const string __id = "onVideoPublishStateChanged.(Lio/agora/rtc/RtcChannel;III)V";

			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
			__args [1] = new JniArgumentValue (oldState);
			__args [2] = new JniArgumentValue (newState);
			__args [3] = new JniArgumentValue (elapseSinceLastState);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback state for onVideoSizeChanged, carrying uid, width, height and rotation as ints.
		/// </summary>
		static Delegate? cb_onVideoSizeChanged_Lio_agora_rtc_RtcChannel_IIII;
		static Delegate GetOnVideoSizeChanged_Lio_agora_rtc_RtcChannel_IIIIHandler ()
		{
			if (cb_onVideoSizeChanged_Lio_agora_rtc_RtcChannel_IIII == null)
				cb_onVideoSizeChanged_Lio_agora_rtc_RtcChannel_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_OnVideoSizeChanged_Lio_agora_rtc_RtcChannel_IIII);
			return cb_onVideoSizeChanged_Lio_agora_rtc_RtcChannel_IIII;
		}

		/// <summary>
		/// width, height and rotation are forwarded exactly as Java sent them, with no validation,
		/// so a zero or negative size reaches the override unchanged.
		/// </summary>
		static void n_OnVideoSizeChanged_Lio_agora_rtc_RtcChannel_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int uid, int width, int height, int rotation)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoSizeChanged (rtcChannel, uid, width, height, rotation);
		}

		/// <summary>
		/// Five slots in Java order: channel, uid, width, height, rotation.
		/// </summary>
		[global::Android.Runtime.Register ("onVideoSizeChanged", "(Lio/agora/rtc/RtcChannel;IIII)V", "GetOnVideoSizeChanged_Lio_agora_rtc_RtcChannel_IIIIHandler")]
		public virtual unsafe void OnVideoSizeChanged (RtcChannel? rtcChannel, int uid, int width, int height, int rotation)
		{
			const string __id = "onVideoSizeChanged.(Lio/agora/rtc/RtcChannel;IIII)V";

			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
			__args [1] = new JniArgumentValue (uid);
			__args [2] = new JniArgumentValue (width);
			__args [3] = new JniArgumentValue (height);
			__args [4] = new JniArgumentValue (rotation);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback state for onVideoSubscribeStateChanged, the video counterpart of
		/// onAudioSubscribeStateChanged.
		/// </summary>
		static Delegate? cb_onVideoSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIII;
		static Delegate GetOnVideoSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIIIHandler ()
		{
			if (cb_onVideoSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIII == null)
				cb_onVideoSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_OnVideoSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIII);
			return cb_onVideoSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIII;
		}

		static void n_OnVideoSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int uid, int oldState, int newState, int elapseSinceLastState)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rtcChannel = global::Java.Lang.Object.GetObject<RtcChannel> (native_rtcChannel, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoSubscribeStateChanged (rtcChannel, uid, oldState, newState, elapseSinceLastState);
		}

		/// <summary>
		/// Same five-slot layout as OnAudioSubscribeStateChanged: channel, uid, oldState, newState,
		/// elapseSinceLastState.
		/// </summary>
		[global::Android.Runtime.Register ("onVideoSubscribeStateChanged", "(Lio/agora/rtc/RtcChannel;IIII)V", "GetOnVideoSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIIIHandler")]
		public virtual unsafe void OnVideoSubscribeStateChanged (RtcChannel? rtcChannel, int uid, int oldState, int newState, int elapseSinceLastState)
		{
			const string __id = "onVideoSubscribeStateChanged.(Lio/agora/rtc/RtcChannel;IIII)V";

			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (rtcChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
			__args [1] = new JniArgumentValue (uid);
			__args [2] = new JniArgumentValue (oldState);
			__args [3] = new JniArgumentValue (newState);
			__args [4] = new JniArgumentValue (elapseSinceLastState);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
