/*
 * Wraps the abstract Java class io.agora.rtc.RtcChannel as an abstract managed class, so C# code
 * can call a Java channel object and can also supply its own subclass that Java calls back into.
 * Calls from managed code to Java go through the static JniPeerMembers in _members, which finds a
 * Java method by name plus JNI signature and invokes it on this object's handle. Calls from Java
 * to managed code enter through the static n_* functions. Each Register attribute names a
 * Get*Handler method, which builds and caches a delegate to the matching n_* function. That
 * function finds the managed peer for the Java receiver, converts the JNI arguments, and calls the
 * abstract or virtual member that a concrete subclass implements.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']"
	[global::Android.Runtime.Register ("io/agora/rtc/RtcChannel", DoNotGenerateAcw=true)]
	public abstract class RtcChannel : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class object resolved by _members, not of any instance, so it
		/// must never be used where this object's Handle is expected.
		/// </summary>
		internal static IntPtr class_ref {
			// Reads the class reference held by the peer type, so no new JNI lookup or reference
			// is made on each access.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table it uses to resolve method IDs; every
		/// instance returns the same static table, so lookups made through it are shared.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type are
		/// this wrapper itself, so it can tell the wrapper apart from managed subclasses when
		/// dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// The managed type registered for the Java class in _members, here RtcChannel, which a
		/// subclass instance's GetType() will differ from.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over javaReference or leaves it with the caller, and the base constructor
		/// acts on that choice.
		/// </summary>
		protected RtcChannel (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Single member table for the JNI class name io/agora/rtc/RtcChannel; the constructor, the
		/// EventHandler getter and SetRtcChannelEventHandler all resolve their Java members through
		/// it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/RtcChannel", typeof (RtcChannel));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/constructor[@name='RtcChannel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RtcChannel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a peer was already attached before this body ran, as when
			// Java created the object first and the managed side is being built for it; returning
			// here keeps a second Java instance from being made.
			if (Handle != IntPtr.Zero)
				return;

			// Begins creating a Java instance with the no-argument constructor ()V. GetType() is
			// passed rather than typeof(RtcChannel) so a concrete managed subclass is created as
			// its own Java peer class, since Java cannot instantiate the abstract base.
			var __jnic = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Adopts the new reference; TransferLocalRef makes this object take over the temporary
			// local reference, so it is not leaked and the handle stays usable after the current
			// call.
			SetHandle (__jnic.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after the handle is registered, so any callback the
			// Java constructor makes into an overridden method can find this managed object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getCallId;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on CallId; when a managed
		/// subclass's Java methods are registered, this supplies the native entry point for
		/// getCallId.
		/// </summary>
		static Delegate GetGetCallIdHandler ()
		{
			// Check-then-assign without a lock: two threads arriving together can each build a
			// delegate, and whichever write lands last is kept; both wrap the same function.
			if (cb_getCallId == null)
				cb_getCallId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallId);
			// Returns the same cached delegate on every later call, so
			// JNINativeWrapper.CreateDelegate runs only while the field is still null.
			return cb_getCallId;
		}

		/// <summary>
		/// JNI entry for getCallId: jnienv is the calling thread's JNI environment and native__this
		/// the Java receiver, both supplied by the JVM.
		/// </summary>
		static IntPtr n_GetCallId (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java receiver to its managed peer; DoNotTransfer because the reference
			// belongs to the JNI call frame and must not be released here.
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the abstract CallId, which runs the subclass override, and returns a new local
			// Java string that Java takes as the method's result.
			return JNIEnv.NewString (__this.CallId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getConnectionState callback delegate, filled on first request.
		/// </summary>
		static Delegate cb_getConnectionState;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on ConnectionState's getter.
		/// </summary>
		static Delegate GetGetConnectionStateHandler ()
		{
			// Delegate shape Func<IntPtr, IntPtr, int>: JNI environment, receiver, and a 32-bit
			// int result matching Java's int.
			if (cb_getConnectionState == null)
				cb_getConnectionState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConnectionState);
			return cb_getConnectionState;
		}

		/// <summary>
		/// JNI entry for getConnectionState; it returns a primitive, so no reference handling is
		/// needed on the way out.
		/// </summary>
		static int n_GetConnectionState (IntPtr jnienv, IntPtr native__this)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from the override passes back unchanged; this code gives its values no
			// meaning and checks no range.
			return __this.ConnectionState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getEventHandler callback delegate.
		/// </summary>
		static Delegate cb_getEventHandler;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on the EventHandler getter, used
		/// only when a subclass overrides that getter.
		/// </summary>
		static Delegate GetGetEventHandlerHandler ()
		{
			if (cb_getEventHandler == null)
				cb_getEventHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventHandler);
			// Hands back the cached delegate; the first call wrapped n_GetEventHandler so managed
			// exceptions are passed to Java instead of crossing JNI frames unhandled.
			return cb_getEventHandler;
		}

		/// <summary>
		/// JNI entry for getEventHandler when Java calls it on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetEventHandler (IntPtr jnienv, IntPtr native__this)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the handler's Java object rather than its stored
			// handle, so Java may release what it receives without touching the managed wrapper's
			// own reference.
			return JNIEnv.ToLocalJniHandle (__this.EventHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike most members below, this getter has a body that calls Java's getEventHandler, so
		/// it works on any RtcChannel; a subclass may override it, and Java then reaches the
		/// override through n_GetEventHandler.
		/// </summary>
		public virtual unsafe global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler EventHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='getEventHandler' and count(parameter)=0]"
			[Register ("getEventHandler", "()Lio/agora/rtc/IRtcChannelEventHandler;", "GetGetEventHandlerHandler")]
			get {
				// The id joins the Java name and JNI signature with a dot; _members resolves the
				// method ID from this exact string, so it must match the Java declaration: no
				// parameters, returning io.agora.rtc.IRtcChannelEventHandler.
				const string __id = "getEventHandler.()Lio/agora/rtc/IRtcChannelEventHandler;";
				// Virtual invoke, so Java's own method resolution picks the implementation; null
				// is passed for the argument pointer because the method takes none.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over and release the returned local
				// reference while it finds or builds the managed wrapper for the handler.
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for addInjectStreamUrl; the field name spells out the Java parameter types String
		/// and LiveInjectStreamConfig, so each Java overload gets its own cache.
		/// </summary>
		static Delegate cb_addInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on AddInjectStreamUrl.
		/// </summary>
		static Delegate GetAddInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, IntPtr, int> lines up with
			// (Ljava/lang/String;Lio/agora/rtc/live/LiveInjectStreamConfig;)I: environment,
			// receiver, url, config, then the int result.
			if (cb_addInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_ == null)
				cb_addInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_AddInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_);
			return cb_addInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_;
		}

		/// <summary>
		/// JNI entry for addInjectStreamUrl; both object arguments arrive as raw references owned
		/// by the Java caller.
		/// </summary>
		static int n_AddInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_config)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string; DoNotTransfer leaves
			// native_url for the JVM to release.
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			// Gets the managed wrapper for the config object without taking over the caller's
			// reference.
			FENLAVIA.Xamarin.Agora.Live.LiveInjectStreamConfig config = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveInjectStreamConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			// Calls the subclass implementation, and its int result goes back to Java unchanged.
			int __ret = __this.AddInjectStreamUrl (url, config);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for addPublishStreamUrl; the trailing Z in the name is the JNI code for a boolean
		/// parameter.
		/// </summary>
		static Delegate cb_addPublishStreamUrl_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on AddPublishStreamUrl.
		/// </summary>
		static Delegate GetAddPublishStreamUrl_Ljava_lang_String_ZHandler ()
		{
			// The bool in the delegate type receives Java's boolean directly, with no wrapper
			// object or conversion call needed.
			if (cb_addPublishStreamUrl_Ljava_lang_String_Z == null)
				cb_addPublishStreamUrl_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_AddPublishStreamUrl_Ljava_lang_String_Z);
			return cb_addPublishStreamUrl_Ljava_lang_String_Z;
		}

		/// <summary>
		/// JNI entry for addPublishStreamUrl with signature (Ljava/lang/String;Z)I.
		/// </summary>
		static int n_AddPublishStreamUrl_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_url, bool transcodingEnabled)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the url needs converting; transcodingEnabled is already a managed bool.
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddPublishStreamUrl (url, transcodingEnabled);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for adjustUserPlaybackSignalVolume; _II marks two int parameters, as in the
		/// signature (II)I.
		/// </summary>
		static Delegate cb_adjustUserPlaybackSignalVolume_II;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on AdjustUserPlaybackSignalVolume.
		/// </summary>
		static Delegate GetAdjustUserPlaybackSignalVolume_IIHandler ()
		{
			// Func<IntPtr, IntPtr, int, int, int>: the two leading IntPtrs are environment and
			// receiver, then uid, volume and the int result.
			if (cb_adjustUserPlaybackSignalVolume_II == null)
				cb_adjustUserPlaybackSignalVolume_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_AdjustUserPlaybackSignalVolume_II);
			return cb_adjustUserPlaybackSignalVolume_II;
		}

		/// <summary>
		/// JNI entry for adjustUserPlaybackSignalVolume; both arguments are primitives, so only the
		/// receiver needs mapping.
		/// </summary>
		static int n_AdjustUserPlaybackSignalVolume_II (IntPtr jnienv, IntPtr native__this, int uid, int volume)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// uid and volume are forwarded as received; any range checking belongs to the
			// override, not to this stub.
			int __ret = __this.AdjustUserPlaybackSignalVolume (uid, volume);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for channelId; unlike CallId this is exposed as the method ChannelId() rather than
		/// a property, but it is wired the same way.
		/// </summary>
		static Delegate cb_channelId;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on ChannelId.
		/// </summary>
		static Delegate GetChannelIdHandler ()
		{
			if (cb_channelId == null)
				cb_channelId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ChannelId);
			return cb_channelId;
		}

		/// <summary>
		/// JNI entry for channelId, signature ()Ljava/lang/String;.
		/// </summary>
		static IntPtr n_ChannelId (IntPtr jnienv, IntPtr native__this)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override and converts its string into a new local Java string returned to
			// the caller.
			return JNIEnv.NewString (__this.ChannelId ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for createDataStream; ZZ marks two boolean parameters.
		/// </summary>
		static Delegate cb_createDataStream_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on CreateDataStream.
		/// </summary>
		static Delegate GetCreateDataStream_ZZHandler ()
		{
			if (cb_createDataStream_ZZ == null)
				cb_createDataStream_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, int>) n_CreateDataStream_ZZ);
			return cb_createDataStream_ZZ;
		}

		/// <summary>
		/// JNI entry for createDataStream with signature (ZZ)I.
		/// </summary>
		static int n_CreateDataStream_ZZ (IntPtr jnienv, IntPtr native__this, bool reliable, bool ordered)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// reliable and ordered keep the order Java gave them; both are bool, so the compiler
			// would not catch a swap.
			int __ret = __this.CreateDataStream (reliable, ordered);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for destroy, which takes no parameters and returns an int.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on Destroy.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// JNI entry for destroy; only the receiver is mapped, with DoNotTransfer, so this stub
		/// releases no reference before or after the call.
		/// </summary>
		static int n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Destroy ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the four-argument joinChannel, keyed by its full parameter list String,
		/// String, int, ChannelMediaOptions.
		/// </summary>
		static Delegate cb_joinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on JoinChannel.
		/// </summary>
		static Delegate GetJoinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, int>: environment, receiver,
			// token, optionalInfo, optionalUid, options, then the result, matching
			// ILio/agora/rtc/models/ChannelMediaOptions; in the signature.
			if (cb_joinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_ == null)
				cb_joinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, int>) n_JoinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_);
			return cb_joinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_;
		}

		/// <summary>
		/// JNI entry for joinChannel; three object references and one int arrive from Java.
		/// </summary>
		static int n_JoinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_optionalInfo, int optionalUid, IntPtr native_options)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string argument is copied separately into its own managed string without
			// releasing the Java reference.
			string token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			string optionalInfo = JNIEnv.GetString (native_optionalInfo, JniHandleOwnership.DoNotTransfer);
			// Maps options to its managed wrapper, leaving the caller's reference in place.
			FENLAVIA.Xamarin.Agora.Models.ChannelMediaOptions options = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Models.ChannelMediaOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in Java's order: token, optionalInfo, optionalUid, options.
			int __ret = __this.JoinChannel (token, optionalInfo, optionalUid, options);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for joinChannelWithUserAccount, keyed by String, String, ChannelMediaOptions.
		/// </summary>
		static Delegate cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on JoinChannelWithUserAccount.
		/// </summary>
		static Delegate GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_Handler ()
		{
			if (cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_ == null)
				cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_JoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_);
			return cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_;
		}

		/// <summary>
		/// JNI entry for joinChannelWithUserAccount; it differs from joinChannel by taking a string
		/// userAccount instead of optionalInfo and an int uid.
		/// </summary>
		static int n_JoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_userAccount, IntPtr native_options)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			string userAccount = JNIEnv.GetString (native_userAccount, JniHandleOwnership.DoNotTransfer);
			FENLAVIA.Xamarin.Agora.Models.ChannelMediaOptions options = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Models.ChannelMediaOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the converted token, userAccount and options.
			int __ret = __this.JoinChannelWithUserAccount (token, userAccount, options);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for leaveChannel, a no-argument method returning int.
		/// </summary>
		static Delegate cb_leaveChannel;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on LeaveChannel.
		/// </summary>
		static Delegate GetLeaveChannelHandler ()
		{
			if (cb_leaveChannel == null)
				cb_leaveChannel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_LeaveChannel);
			return cb_leaveChannel;
		}

		/// <summary>
		/// JNI entry for leaveChannel; the override's int is returned unchanged.
		/// </summary>
		static int n_LeaveChannel (IntPtr jnienv, IntPtr native__this)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.LeaveChannel ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for muteAllRemoteAudioStreams, signature (Z)I.
		/// </summary>
		static Delegate cb_muteAllRemoteAudioStreams_Z;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on MuteAllRemoteAudioStreams.
		/// </summary>
		static Delegate GetMuteAllRemoteAudioStreams_ZHandler ()
		{
			if (cb_muteAllRemoteAudioStreams_Z == null)
				cb_muteAllRemoteAudioStreams_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_MuteAllRemoteAudioStreams_Z);
			return cb_muteAllRemoteAudioStreams_Z;
		}

		/// <summary>
		/// JNI entry for muteAllRemoteAudioStreams; muted arrives as a managed bool.
		/// </summary>
		static int n_MuteAllRemoteAudioStreams_Z (IntPtr jnienv, IntPtr native__this, bool muted)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MuteAllRemoteAudioStreams (muted);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_muteAllRemoteVideoStreams_Z;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on MuteAllRemoteVideoStreams.
		/// </summary>
		static Delegate GetMuteAllRemoteVideoStreams_ZHandler ()
		{
			if (cb_muteAllRemoteVideoStreams_Z == null)
				cb_muteAllRemoteVideoStreams_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_MuteAllRemoteVideoStreams_Z);
			return cb_muteAllRemoteVideoStreams_Z;
		}

		/// <summary>
		/// JNI entry for muteAllRemoteVideoStreams.
		/// </summary>
		static int n_MuteAllRemoteVideoStreams_Z (IntPtr jnienv, IntPtr native__this, bool muted)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MuteAllRemoteVideoStreams (muted);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for muteRemoteAudioStream; IZ means an int followed by a boolean.
		/// </summary>
		static Delegate cb_muteRemoteAudioStream_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on MuteRemoteAudioStream.
		/// </summary>
		static Delegate GetMuteRemoteAudioStream_IZHandler ()
		{
			if (cb_muteRemoteAudioStream_IZ == null)
				cb_muteRemoteAudioStream_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, int>) n_MuteRemoteAudioStream_IZ);
			return cb_muteRemoteAudioStream_IZ;
		}

		/// <summary>
		/// JNI entry for muteRemoteAudioStream; uid and muted are forwarded in that order.
		/// </summary>
		static int n_MuteRemoteAudioStream_IZ (IntPtr jnienv, IntPtr native__this, int uid, bool muted)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MuteRemoteAudioStream (uid, muted);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_muteRemoteVideoStream_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on MuteRemoteVideoStream.
		/// </summary>
		static Delegate GetMuteRemoteVideoStream_IZHandler ()
		{
			if (cb_muteRemoteVideoStream_IZ == null)
				cb_muteRemoteVideoStream_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, int>) n_MuteRemoteVideoStream_IZ);
			return cb_muteRemoteVideoStream_IZ;
		}

		/// <summary>
		/// JNI entry for muteRemoteVideoStream.
		/// </summary>
		static int n_MuteRemoteVideoStream_IZ (IntPtr jnienv, IntPtr native__this, int uid, bool muted)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MuteRemoteVideoStream (uid, muted);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for publish, a no-argument method returning int.
		/// </summary>
		static Delegate cb_publish;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on Publish.
		/// </summary>
		static Delegate GetPublishHandler ()
		{
			if (cb_publish == null)
				cb_publish = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Publish);
			return cb_publish;
		}

		/// <summary>
		/// JNI entry for publish.
		/// </summary>
		static int n_Publish (IntPtr jnienv, IntPtr native__this)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Publish ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for registerMediaMetadataObserver, keyed by IMetadataObserver and int.
		/// </summary>
		static Delegate cb_registerMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_I;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on RegisterMediaMetadataObserver.
		/// </summary>
		static Delegate GetRegisterMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_IHandler ()
		{
			if (cb_registerMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_I == null)
				cb_registerMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_RegisterMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_I);
			return cb_registerMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_I;
		}

		/// <summary>
		/// JNI entry for registerMediaMetadataObserver with signature
		/// (Lio/agora/rtc/IMetadataObserver;I)I.
		/// </summary>
		static int n_RegisterMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_I (IntPtr jnienv, IntPtr native__this, IntPtr native_observer, int type)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Asking GetObject for the interface type yields a managed object implementing
			// IMetadataObserver over the Java observer, without taking over its reference.
			FENLAVIA.Xamarin.Agora.IMetadataObserver observer = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IMetadataObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			// type is forwarded as a plain int; its meaning is left to the override.
			int __ret = __this.RegisterMediaMetadataObserver (observer, type);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for removeInjectStreamUrl, a single String parameter.
		/// </summary>
		static Delegate cb_removeInjectStreamUrl_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on RemoveInjectStreamUrl.
		/// </summary>
		static Delegate GetRemoveInjectStreamUrl_Ljava_lang_String_Handler ()
		{
			if (cb_removeInjectStreamUrl_Ljava_lang_String_ == null)
				cb_removeInjectStreamUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RemoveInjectStreamUrl_Ljava_lang_String_);
			return cb_removeInjectStreamUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// JNI entry for removeInjectStreamUrl; url is copied out of the Java string before the
		/// call.
		/// </summary>
		static int n_RemoveInjectStreamUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RemoveInjectStreamUrl (url);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for removePublishStreamUrl, also a single String parameter.
		/// </summary>
		static Delegate cb_removePublishStreamUrl_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on RemovePublishStreamUrl.
		/// </summary>
		static Delegate GetRemovePublishStreamUrl_Ljava_lang_String_Handler ()
		{
			if (cb_removePublishStreamUrl_Ljava_lang_String_ == null)
				cb_removePublishStreamUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RemovePublishStreamUrl_Ljava_lang_String_);
			return cb_removePublishStreamUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// JNI entry for removePublishStreamUrl.
		/// </summary>
		static int n_RemovePublishStreamUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RemovePublishStreamUrl (url);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for renewToken, a single String parameter.
		/// </summary>
		static Delegate cb_renewToken_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on RenewToken.
		/// </summary>
		static Delegate GetRenewToken_Ljava_lang_String_Handler ()
		{
			if (cb_renewToken_Ljava_lang_String_ == null)
				cb_renewToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RenewToken_Ljava_lang_String_);
			return cb_renewToken_Ljava_lang_String_;
		}

		/// <summary>
		/// JNI entry for renewToken; the token text is copied into a managed string and passed on.
		/// </summary>
		static int n_RenewToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RenewToken (token);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for sendStreamMessage; IarrayB stands for an int followed by the JNI array type
		/// [B, a Java byte[].
		/// </summary>
		static Delegate cb_sendStreamMessage_IarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on SendStreamMessage.
		/// </summary>
		static Delegate GetSendStreamMessage_IarrayBHandler ()
		{
			if (cb_sendStreamMessage_IarrayB == null)
				cb_sendStreamMessage_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_SendStreamMessage_IarrayB);
			return cb_sendStreamMessage_IarrayB;
		}

		/// <summary>
		/// JNI entry for sendStreamMessage; the Java byte array arrives as a raw reference, not as
		/// managed memory.
		/// </summary>
		static int n_SendStreamMessage_IarrayB (IntPtr jnienv, IntPtr native__this, int streamId, IntPtr native_message)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's bytes into a new managed byte[], so the override
			// works on a copy, not on Java's storage.
			byte[] message = (byte[]) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SendStreamMessage (streamId, message);
			// Writes the managed bytes back into the Java array so changes the override made reach
			// the caller; for example, if Java passed {1,2,3} and the override set message[0] = 9,
			// Java now sees {9,2,3}. The null check skips this when no managed array was produced.
			if (message != null)
				JNIEnv.CopyArray (message, native_message);
			// The result is returned only after the copy-back, so Java sees the updated array when
			// the call returns.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setClientRole, signature (I)I.
		/// </summary>
		static Delegate cb_setClientRole_I;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on SetClientRole.
		/// </summary>
		static Delegate GetSetClientRole_IHandler ()
		{
			if (cb_setClientRole_I == null)
				cb_setClientRole_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetClientRole_I);
			return cb_setClientRole_I;
		}

		/// <summary>
		/// JNI entry for setClientRole; role is forwarded as a plain int with no mapping to a
		/// managed enum.
		/// </summary>
		static int n_SetClientRole_I (IntPtr jnienv, IntPtr native__this, int role)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetClientRole (role);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setDefaultMuteAllRemoteAudioStreams, signature (Z)I.
		/// </summary>
		static Delegate cb_setDefaultMuteAllRemoteAudioStreams_Z;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on
		/// SetDefaultMuteAllRemoteAudioStreams.
		/// </summary>
		static Delegate GetSetDefaultMuteAllRemoteAudioStreams_ZHandler ()
		{
			if (cb_setDefaultMuteAllRemoteAudioStreams_Z == null)
				cb_setDefaultMuteAllRemoteAudioStreams_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetDefaultMuteAllRemoteAudioStreams_Z);
			return cb_setDefaultMuteAllRemoteAudioStreams_Z;
		}

		/// <summary>
		/// JNI entry for setDefaultMuteAllRemoteAudioStreams.
		/// </summary>
		static int n_SetDefaultMuteAllRemoteAudioStreams_Z (IntPtr jnienv, IntPtr native__this, bool muted)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDefaultMuteAllRemoteAudioStreams (muted);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setDefaultMuteAllRemoteVideoStreams, the video counterpart.
		/// </summary>
		static Delegate cb_setDefaultMuteAllRemoteVideoStreams_Z;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on
		/// SetDefaultMuteAllRemoteVideoStreams.
		/// </summary>
		static Delegate GetSetDefaultMuteAllRemoteVideoStreams_ZHandler ()
		{
			if (cb_setDefaultMuteAllRemoteVideoStreams_Z == null)
				cb_setDefaultMuteAllRemoteVideoStreams_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetDefaultMuteAllRemoteVideoStreams_Z);
			return cb_setDefaultMuteAllRemoteVideoStreams_Z;
		}

		/// <summary>
		/// JNI entry for setDefaultMuteAllRemoteVideoStreams.
		/// </summary>
		static int n_SetDefaultMuteAllRemoteVideoStreams_Z (IntPtr jnienv, IntPtr native__this, bool muted)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDefaultMuteAllRemoteVideoStreams (muted);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setEncryptionMode, a single String parameter.
		/// </summary>
		static Delegate cb_setEncryptionMode_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete, like its stub, yet still named by the Register attribute on
		/// SetEncryptionMode, so Java calls still reach an override.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetEncryptionMode_Ljava_lang_String_Handler ()
		{
			if (cb_setEncryptionMode_Ljava_lang_String_ == null)
				cb_setEncryptionMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetEncryptionMode_Ljava_lang_String_);
			return cb_setEncryptionMode_Ljava_lang_String_;
		}

		/// <summary>
		/// JNI entry for setEncryptionMode; the Obsolete mark changes only compile-time warnings,
		/// not how the call is routed.
		/// </summary>
		[global::System.Obsolete]
		static int n_SetEncryptionMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encryptionMode)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The mode string is copied out of Java before the override runs.
			string encryptionMode = JNIEnv.GetString (native_encryptionMode, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetEncryptionMode (encryptionMode);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setEncryptionSecret, a single String parameter.
		/// </summary>
		static Delegate cb_setEncryptionSecret_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete like the setEncryptionMode handler, and still wired to
		/// SetEncryptionSecret through its Register attribute.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetEncryptionSecret_Ljava_lang_String_Handler ()
		{
			if (cb_setEncryptionSecret_Ljava_lang_String_ == null)
				cb_setEncryptionSecret_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetEncryptionSecret_Ljava_lang_String_);
			return cb_setEncryptionSecret_Ljava_lang_String_;
		}

		/// <summary>
		/// JNI entry for setEncryptionSecret.
		/// </summary>
		[global::System.Obsolete]
		static int n_SetEncryptionSecret_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_secret)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The secret is copied into a managed string, a separate object from the Java string,
			// which this stub does not release.
			string secret = JNIEnv.GetString (native_secret, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetEncryptionSecret (secret);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setLiveTranscoding, taking one LiveTranscoding object.
		/// </summary>
		static Delegate cb_setLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on SetLiveTranscoding.
		/// </summary>
		static Delegate GetSetLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_Handler ()
		{
			if (cb_setLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_ == null)
				cb_setLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_);
			return cb_setLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_;
		}

		/// <summary>
		/// JNI entry for setLiveTranscoding.
		/// </summary>
		static int n_SetLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transcoding)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the transcoding object to its managed wrapper without taking over the
			// reference.
			FENLAVIA.Xamarin.Agora.Live.LiveTranscoding transcoding = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Live.LiveTranscoding> (native_transcoding, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLiveTranscoding (transcoding);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setRemoteDefaultVideoStreamType, signature (I)I.
		/// </summary>
		static Delegate cb_setRemoteDefaultVideoStreamType_I;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on SetRemoteDefaultVideoStreamType.
		/// </summary>
		static Delegate GetSetRemoteDefaultVideoStreamType_IHandler ()
		{
			if (cb_setRemoteDefaultVideoStreamType_I == null)
				cb_setRemoteDefaultVideoStreamType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetRemoteDefaultVideoStreamType_I);
			return cb_setRemoteDefaultVideoStreamType_I;
		}

		/// <summary>
		/// JNI entry for setRemoteDefaultVideoStreamType; streamType is passed on as an int.
		/// </summary>
		static int n_SetRemoteDefaultVideoStreamType_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRemoteDefaultVideoStreamType (streamType);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setRemoteRenderMode; III marks three ints, as in (III)I.
		/// </summary>
		static Delegate cb_setRemoteRenderMode_III;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on SetRemoteRenderMode.
		/// </summary>
		static Delegate GetSetRemoteRenderMode_IIIHandler ()
		{
			// Func<IntPtr, IntPtr, int, int, int, int> has five leading arguments: environment,
			// receiver, uid, renderMode and mirrorMode, then the int result.
			if (cb_setRemoteRenderMode_III == null)
				cb_setRemoteRenderMode_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_SetRemoteRenderMode_III);
			return cb_setRemoteRenderMode_III;
		}

		/// <summary>
		/// JNI entry for setRemoteRenderMode; all three ints are forwarded in the order received.
		/// </summary>
		static int n_SetRemoteRenderMode_III (IntPtr jnienv, IntPtr native__this, int uid, int renderMode, int mirrorMode)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRemoteRenderMode (uid, renderMode, mirrorMode);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setRemoteUserPriority, signature (II)I.
		/// </summary>
		static Delegate cb_setRemoteUserPriority_II;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on SetRemoteUserPriority.
		/// </summary>
		static Delegate GetSetRemoteUserPriority_IIHandler ()
		{
			if (cb_setRemoteUserPriority_II == null)
				cb_setRemoteUserPriority_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetRemoteUserPriority_II);
			return cb_setRemoteUserPriority_II;
		}

		/// <summary>
		/// JNI entry for setRemoteUserPriority.
		/// </summary>
		static int n_SetRemoteUserPriority_II (IntPtr jnienv, IntPtr native__this, int uid, int userPriority)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRemoteUserPriority (uid, userPriority);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setRemoteVideoRenderer, taking an int and an IVideoSink.
		/// </summary>
		static Delegate cb_setRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on SetRemoteVideoRenderer.
		/// </summary>
		static Delegate GetSetRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_Handler ()
		{
			if (cb_setRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_ == null)
				cb_setRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_SetRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_);
			return cb_setRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_;
		}

		/// <summary>
		/// JNI entry for setRemoteVideoRenderer with signature
		/// (ILio/agora/rtc/mediaio/IVideoSink;)I.
		/// </summary>
		static int n_SetRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_ (IntPtr jnienv, IntPtr native__this, int uid, IntPtr native_render)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java sink as a managed IVideoSink, leaving the caller's reference in
			// place.
			FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink render = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink> (native_render, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRemoteVideoRenderer (uid, render);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setRemoteVideoStreamType, signature (II)I.
		/// </summary>
		static Delegate cb_setRemoteVideoStreamType_II;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on SetRemoteVideoStreamType.
		/// </summary>
		static Delegate GetSetRemoteVideoStreamType_IIHandler ()
		{
			if (cb_setRemoteVideoStreamType_II == null)
				cb_setRemoteVideoStreamType_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetRemoteVideoStreamType_II);
			return cb_setRemoteVideoStreamType_II;
		}

		/// <summary>
		/// JNI entry for setRemoteVideoStreamType; uid and streamType are forwarded unchanged.
		/// </summary>
		static int n_SetRemoteVideoStreamType_II (IntPtr jnienv, IntPtr native__this, int uid, int streamType)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRemoteVideoStreamType (uid, streamType);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setRemoteVoicePosition; IDD is one int and two doubles.
		/// </summary>
		static Delegate cb_setRemoteVoicePosition_IDD;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on SetRemoteVoicePosition.
		/// </summary>
		static Delegate GetSetRemoteVoicePosition_IDDHandler ()
		{
			// Func<IntPtr, IntPtr, int, double, double, int> mirrors (IDD)I: after environment and
			// receiver, the int uid, the double pan and the double gain, then the int result.
			if (cb_setRemoteVoicePosition_IDD == null)
				cb_setRemoteVoicePosition_IDD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, double, double, int>) n_SetRemoteVoicePosition_IDD);
			return cb_setRemoteVoicePosition_IDD;
		}

		/// <summary>
		/// JNI entry for setRemoteVoicePosition; Java doubles and C# doubles are both 64-bit, so
		/// pan and gain pass through without conversion.
		/// </summary>
		static int n_SetRemoteVoicePosition_IDD (IntPtr jnienv, IntPtr native__this, int uid, double pan, double gain)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRemoteVoicePosition (uid, pan, gain);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setRtcChannelEventHandler, the only callback here that returns void.
		/// </summary>
		static Delegate cb_setRtcChannelEventHandler_Lio_agora_rtc_IRtcChannelEventHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on SetRtcChannelEventHandler.
		/// </summary>
		static Delegate GetSetRtcChannelEventHandler_Lio_agora_rtc_IRtcChannelEventHandler_Handler ()
		{
			// Uses Action rather than Func because the Java method returns void (V in its
			// signature), so the native function has no result.
			if (cb_setRtcChannelEventHandler_Lio_agora_rtc_IRtcChannelEventHandler_ == null)
				cb_setRtcChannelEventHandler_Lio_agora_rtc_IRtcChannelEventHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRtcChannelEventHandler_Lio_agora_rtc_IRtcChannelEventHandler_);
			return cb_setRtcChannelEventHandler_Lio_agora_rtc_IRtcChannelEventHandler_;
		}

		/// <summary>
		/// JNI entry for setRtcChannelEventHandler when Java calls it on a managed subclass
		/// instance.
		/// </summary>
		static void n_SetRtcChannelEventHandler_Lio_agora_rtc_IRtcChannelEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventHandler)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java handler as a managed IRtcChannelEventHandler without taking over the
			// caller's reference.
			FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler eventHandler = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (native_eventHandler, JniHandleOwnership.DoNotTransfer);
			// Hands the handler to the virtual method, which runs a subclass override if there is
			// one and otherwise the Java call below.
			__this.SetRtcChannelEventHandler (eventHandler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='setRtcChannelEventHandler' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.IRtcChannelEventHandler']]"
		[Register ("setRtcChannelEventHandler", "(Lio/agora/rtc/IRtcChannelEventHandler;)V", "GetSetRtcChannelEventHandler_Lio_agora_rtc_IRtcChannelEventHandler_Handler")]
		public virtual unsafe void SetRtcChannelEventHandler (global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler eventHandler)
		{
			// The id must match the Java declaration exactly: one IRtcChannelEventHandler
			// parameter and a void result.
			const string __id = "setRtcChannelEventHandler.(Lio/agora/rtc/IRtcChannelEventHandler;)V";
			// One argument slot on the stack, valid only during this call; this is why the method
			// is marked unsafe, and it avoids a heap allocation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null handler becomes IntPtr.Zero, which Java receives as null; otherwise the
			// handler's existing handle is passed without creating a new reference.
			__args [0] = new JniArgumentValue ((eventHandler == null) ? IntPtr.Zero : eventHandler.Handle);
			// Invokes the Java method through the cached member table; with no return value there
			// is nothing to convert back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for startChannelMediaRelay, taking one ChannelMediaRelayConfiguration.
		/// </summary>
		static Delegate cb_startChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on StartChannelMediaRelay.
		/// </summary>
		static Delegate GetStartChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler ()
		{
			if (cb_startChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_ == null)
				cb_startChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_StartChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_);
			return cb_startChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_;
		}

		/// <summary>
		/// JNI entry for startChannelMediaRelay.
		/// </summary>
		static int n_StartChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelMediaRelayConfiguration)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the configuration object to its managed wrapper with DoNotTransfer.
			FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration channelMediaRelayConfiguration = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration> (native_channelMediaRelayConfiguration, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartChannelMediaRelay (channelMediaRelayConfiguration);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for stopChannelMediaRelay, a no-argument method returning int.
		/// </summary>
		static Delegate cb_stopChannelMediaRelay;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on StopChannelMediaRelay.
		/// </summary>
		static Delegate GetStopChannelMediaRelayHandler ()
		{
			if (cb_stopChannelMediaRelay == null)
				cb_stopChannelMediaRelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopChannelMediaRelay);
			return cb_stopChannelMediaRelay;
		}

		/// <summary>
		/// JNI entry for stopChannelMediaRelay.
		/// </summary>
		static int n_StopChannelMediaRelay (IntPtr jnienv, IntPtr native__this)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StopChannelMediaRelay ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for unpublish, a no-argument method returning int.
		/// </summary>
		static Delegate cb_unpublish;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on Unpublish.
		/// </summary>
		static Delegate GetUnpublishHandler ()
		{
			if (cb_unpublish == null)
				cb_unpublish = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Unpublish);
			return cb_unpublish;
		}

		/// <summary>
		/// JNI entry for unpublish.
		/// </summary>
		static int n_Unpublish (IntPtr jnienv, IntPtr native__this)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Unpublish ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for updateChannelMediaRelay, taking the same configuration type as
		/// startChannelMediaRelay.
		/// </summary>
		static Delegate cb_updateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_;
#pragma warning disable 0169
		/// <summary>
		/// Entry-point provider named by the Register attribute on UpdateChannelMediaRelay.
		/// </summary>
		static Delegate GetUpdateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler ()
		{
			if (cb_updateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_ == null)
				cb_updateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UpdateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_);
			return cb_updateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_;
		}

		/// <summary>
		/// JNI entry for updateChannelMediaRelay; apart from the target method, it follows the same
		/// steps as n_StartChannelMediaRelay.
		/// </summary>
		static int n_UpdateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelMediaRelayConfiguration)
		{
			FENLAVIA.Xamarin.Agora.RtcChannel __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the configuration object to its managed wrapper; the caller keeps its
			// reference.
			FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration channelMediaRelayConfiguration = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration> (native_channelMediaRelayConfiguration, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateChannelMediaRelay (channelMediaRelayConfiguration);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so a concrete subclass must supply it; the Register attribute on its getter
		/// binds it to Java getCallId with signature ()Ljava/lang/String; and names
		/// GetGetCallIdHandler as its JNI entry.
		/// </summary>
		public abstract string CallId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='getCallId' and count(parameter)=0]"
			[Register ("getCallId", "()Ljava/lang/String;", "GetGetCallIdHandler")] get;
		}

		/// <summary>
		/// Abstract int getter bound to Java getConnectionState with signature ()I; the value
		/// passes through n_GetConnectionState unchanged.
		/// </summary>
		public abstract int ConnectionState {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='getConnectionState' and count(parameter)=0]"
			[Register ("getConnectionState", "()I", "GetGetConnectionStateHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='addInjectStreamUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtc.live.LiveInjectStreamConfig']]"
		[Register ("addInjectStreamUrl", "(Ljava/lang/String;Lio/agora/rtc/live/LiveInjectStreamConfig;)I", "GetAddInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_Handler")]
		public abstract int AddInjectStreamUrl (string url, global::FENLAVIA.Xamarin.Agora.Live.LiveInjectStreamConfig config);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='addPublishStreamUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("addPublishStreamUrl", "(Ljava/lang/String;Z)I", "GetAddPublishStreamUrl_Ljava_lang_String_ZHandler")]
		public abstract int AddPublishStreamUrl (string url, bool transcodingEnabled);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='adjustUserPlaybackSignalVolume' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("adjustUserPlaybackSignalVolume", "(II)I", "GetAdjustUserPlaybackSignalVolume_IIHandler")]
		public abstract int AdjustUserPlaybackSignalVolume (int uid, int volume);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='channelId' and count(parameter)=0]"
		[Register ("channelId", "()Ljava/lang/String;", "GetChannelIdHandler")]
		public abstract string ChannelId ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='createDataStream' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("createDataStream", "(ZZ)I", "GetCreateDataStream_ZZHandler")]
		public abstract int CreateDataStream (bool reliable, bool ordered);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()I", "GetDestroyHandler")]
		public abstract int Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='joinChannel' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='io.agora.rtc.models.ChannelMediaOptions']]"
		[Register ("joinChannel", "(Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc/models/ChannelMediaOptions;)I", "GetJoinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_Handler")]
		public abstract int JoinChannel (string token, string optionalInfo, int optionalUid, global::FENLAVIA.Xamarin.Agora.Models.ChannelMediaOptions options);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='joinChannelWithUserAccount' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.agora.rtc.models.ChannelMediaOptions']]"
		[Register ("joinChannelWithUserAccount", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc/models/ChannelMediaOptions;)I", "GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_Handler")]
		public abstract int JoinChannelWithUserAccount (string token, string userAccount, global::FENLAVIA.Xamarin.Agora.Models.ChannelMediaOptions options);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='leaveChannel' and count(parameter)=0]"
		[Register ("leaveChannel", "()I", "GetLeaveChannelHandler")]
		public abstract int LeaveChannel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='muteAllRemoteAudioStreams' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("muteAllRemoteAudioStreams", "(Z)I", "GetMuteAllRemoteAudioStreams_ZHandler")]
		public abstract int MuteAllRemoteAudioStreams (bool muted);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='muteAllRemoteVideoStreams' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("muteAllRemoteVideoStreams", "(Z)I", "GetMuteAllRemoteVideoStreams_ZHandler")]
		public abstract int MuteAllRemoteVideoStreams (bool muted);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='muteRemoteAudioStream' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("muteRemoteAudioStream", "(IZ)I", "GetMuteRemoteAudioStream_IZHandler")]
		public abstract int MuteRemoteAudioStream (int uid, bool muted);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='muteRemoteVideoStream' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("muteRemoteVideoStream", "(IZ)I", "GetMuteRemoteVideoStream_IZHandler")]
		public abstract int MuteRemoteVideoStream (int uid, bool muted);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='publish' and count(parameter)=0]"
		[Register ("publish", "()I", "GetPublishHandler")]
		public abstract int Publish ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='registerMediaMetadataObserver' and count(parameter)=2 and parameter[1][@type='io.agora.rtc.IMetadataObserver'] and parameter[2][@type='int']]"
		[Register ("registerMediaMetadataObserver", "(Lio/agora/rtc/IMetadataObserver;I)I", "GetRegisterMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_IHandler")]
		public abstract int RegisterMediaMetadataObserver (global::FENLAVIA.Xamarin.Agora.IMetadataObserver observer, int type);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='removeInjectStreamUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeInjectStreamUrl", "(Ljava/lang/String;)I", "GetRemoveInjectStreamUrl_Ljava_lang_String_Handler")]
		public abstract int RemoveInjectStreamUrl (string url);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='removePublishStreamUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removePublishStreamUrl", "(Ljava/lang/String;)I", "GetRemovePublishStreamUrl_Ljava_lang_String_Handler")]
		public abstract int RemovePublishStreamUrl (string url);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='renewToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("renewToken", "(Ljava/lang/String;)I", "GetRenewToken_Ljava_lang_String_Handler")]
		public abstract int RenewToken (string token);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='sendStreamMessage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("sendStreamMessage", "(I[B)I", "GetSendStreamMessage_IarrayBHandler")]
		public abstract int SendStreamMessage (int streamId, byte[] message);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='setClientRole' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setClientRole", "(I)I", "GetSetClientRole_IHandler")]
		public abstract int SetClientRole (int role);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='setDefaultMuteAllRemoteAudioStreams' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDefaultMuteAllRemoteAudioStreams", "(Z)I", "GetSetDefaultMuteAllRemoteAudioStreams_ZHandler")]
		public abstract int SetDefaultMuteAllRemoteAudioStreams (bool muted);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='setDefaultMuteAllRemoteVideoStreams' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDefaultMuteAllRemoteVideoStreams", "(Z)I", "GetSetDefaultMuteAllRemoteVideoStreams_ZHandler")]
		public abstract int SetDefaultMuteAllRemoteVideoStreams (bool muted);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='setEncryptionMode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEncryptionMode", "(Ljava/lang/String;)I", "GetSetEncryptionMode_Ljava_lang_String_Handler")]
		public abstract int SetEncryptionMode (string encryptionMode);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='setEncryptionSecret' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEncryptionSecret", "(Ljava/lang/String;)I", "GetSetEncryptionSecret_Ljava_lang_String_Handler")]
		public abstract int SetEncryptionSecret (string secret);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='setLiveTranscoding' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.live.LiveTranscoding']]"
		[Register ("setLiveTranscoding", "(Lio/agora/rtc/live/LiveTranscoding;)I", "GetSetLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_Handler")]
		public abstract int SetLiveTranscoding (global::FENLAVIA.Xamarin.Agora.Live.LiveTranscoding transcoding);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='setRemoteDefaultVideoStreamType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRemoteDefaultVideoStreamType", "(I)I", "GetSetRemoteDefaultVideoStreamType_IHandler")]
		public abstract int SetRemoteDefaultVideoStreamType (int streamType);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='setRemoteRenderMode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setRemoteRenderMode", "(III)I", "GetSetRemoteRenderMode_IIIHandler")]
		public abstract int SetRemoteRenderMode (int uid, int renderMode, int mirrorMode);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='setRemoteUserPriority' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setRemoteUserPriority", "(II)I", "GetSetRemoteUserPriority_IIHandler")]
		public abstract int SetRemoteUserPriority (int uid, int userPriority);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='setRemoteVideoRenderer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='io.agora.rtc.mediaio.IVideoSink']]"
		[Register ("setRemoteVideoRenderer", "(ILio/agora/rtc/mediaio/IVideoSink;)I", "GetSetRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_Handler")]
		public abstract int SetRemoteVideoRenderer (int uid, global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink render);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='setRemoteVideoStreamType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setRemoteVideoStreamType", "(II)I", "GetSetRemoteVideoStreamType_IIHandler")]
		public abstract int SetRemoteVideoStreamType (int uid, int streamType);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='setRemoteVoicePosition' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register ("setRemoteVoicePosition", "(IDD)I", "GetSetRemoteVoicePosition_IDDHandler")]
		public abstract int SetRemoteVoicePosition (int uid, double pan, double gain);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='startChannelMediaRelay' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.ChannelMediaRelayConfiguration']]"
		[Register ("startChannelMediaRelay", "(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I", "GetStartChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler")]
		public abstract int StartChannelMediaRelay (global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration channelMediaRelayConfiguration);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='stopChannelMediaRelay' and count(parameter)=0]"
		[Register ("stopChannelMediaRelay", "()I", "GetStopChannelMediaRelayHandler")]
		public abstract int StopChannelMediaRelay ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='unpublish' and count(parameter)=0]"
		[Register ("unpublish", "()I", "GetUnpublishHandler")]
		public abstract int Unpublish ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcChannel']/method[@name='updateChannelMediaRelay' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.ChannelMediaRelayConfiguration']]"
		[Register ("updateChannelMediaRelay", "(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I", "GetUpdateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler")]
		public abstract int UpdateChannelMediaRelay (global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration channelMediaRelayConfiguration);

	}
}
