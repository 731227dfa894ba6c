/*
 * Wraps an existing Java channel object so that managed callers can call its methods through JNI.
 * Every member follows the same path: it builds a method id string of the form name.signature,
 * puts the managed arguments into a stack-allocated JniArgumentValue buffer, and asks the shared
 * static _members table to call that Java method on the object this wrapper holds. Strings and
 * byte arrays become JNI local references before the call and are released in a finally block,
 * while wrapped Java objects are passed by their existing Handle. Results come back as raw ints,
 * or as strings copied out of the returned Java reference, and nothing here checks or interprets
 * them.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora
{
	/// <summary>
	/// Binds this class to the Java type named in the attribute. DoNotGenerateAcw=true means no
	/// Java-side wrapper class is created for it, so instances only wrap Java objects that already
	/// exist, and every override calls through to Java instead of doing the work itself.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/agora/rtc/RtcChannel", DoNotGenerateAcw=true)]
	internal class RtcChannelInvoker : global::FENLAVIA.Xamarin.Agora.RtcChannel {
		
		/// <summary>
		/// One table shared by all instances and keyed to the Java type name. It resolves the __id
		/// strings below into Java methods, and its ManagedPeerType is this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/RtcChannel", typeof (RtcChannelInvoker));

		/// <summary>
		/// Wraps an already existing Java reference. transfer tells the base class how to treat
		/// ownership of that handle, and nothing else is set up because all channel state lives in
		/// the Java object.
		/// </summary>
		public RtcChannelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returns the shared _members so that member lookups for this wrapper resolve against the
		/// table built for this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is RtcChannelInvoker itself,
		/// so the value matches the type that table was created for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::System.String CallId {
			[global::Android.Runtime.RegisterAttribute ("getCallId", "()Ljava/lang/String;", "GetGetCallIdHandler")]
			get {
				// The id joins the Java method name and its JNI signature: ()Ljava/lang/String;
				// means no parameters and a java.lang.String result.
				const string __id = "getCallId.()Ljava/lang/String;";
				try {
					// The argument pointer is null because the signature takes no parameters. The
					// abstract invoke dispatches virtually, so whichever Java class the handle
					// actually refers to supplies the implementation.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string. With
					// TransferLocalRef it also takes ownership of the local reference the call
					// returned and frees it, so the reference does not stay live on this thread.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe int ConnectionState {
			[global::Android.Runtime.RegisterAttribute ("getConnectionState", "()I", "GetGetConnectionStateHandler")]
			get {
				const string __id = "getConnectionState.()I";
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}


		/// <summary>
		/// The third attribute value names the connector the binding runtime uses to route
		/// Java-side calls back to managed overrides. That name spells out the JNI signature, with
		/// punctuation replaced by underscores.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addInjectStreamUrl", "(Ljava/lang/String;Lio/agora/rtc/live/LiveInjectStreamConfig;)I", "GetAddInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_Handler")]
		public override unsafe int AddInjectStreamUrl (string url, global::FENLAVIA.Xamarin.Agora.Live.LiveInjectStreamConfig config)
		{
			const string __id = "addInjectStreamUrl.(Ljava/lang/String;Lio/agora/rtc/live/LiveInjectStreamConfig;)I";
			// NewString copies url into a JNI local reference. It is created before the try so the
			// finally block always has that value to delete.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				// One slot per parameter, filled in the same order as the Java parameter list. The
				// buffer stays on the stack until the method returns, which covers the synchronous
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				// Casting to object forces a plain reference null test that no overloaded ==
				// operator can intercept. A null config is sent as a JNI null (IntPtr.Zero);
				// otherwise the existing Java peer's Handle is passed and no new reference is
				// made.
				__args [1] = new JniArgumentValue ((object) config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// The local reference is deleted here even when the call throws. This keeps the
				// thread's limited pool of local references from filling up in callers that call
				// repeatedly.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("addPublishStreamUrl", "(Ljava/lang/String;Z)I", "GetAddPublishStreamUrl_Ljava_lang_String_ZHandler")]
		public override unsafe int AddPublishStreamUrl (string url, bool transcodingEnabled)
		{
			const string __id = "addPublishStreamUrl.(Ljava/lang/String;Z)I";
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				// Z in the signature is a Java boolean, and JniArgumentValue carries the managed
				// bool in that JNI form.
				__args [1] = new JniArgumentValue (transcodingEnabled);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("adjustUserPlaybackSignalVolume", "(II)I", "GetAdjustUserPlaybackSignalVolume_IIHandler")]
		public override unsafe int AdjustUserPlaybackSignalVolume (int uid, int volume)
		{
			const string __id = "adjustUserPlaybackSignalVolume.(II)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (volume);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("channelId", "()Ljava/lang/String;", "GetChannelIdHandler")]
		public override unsafe global::System.String ChannelId ()
		{
			// The returned local reference is handled the same way as in CallId: GetString
			// consumes it while producing the managed string.
			const string __id = "channelId.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("createDataStream", "(ZZ)I", "GetCreateDataStream_ZZHandler")]
		public override unsafe int CreateDataStream (bool reliable, bool ordered)
		{
			const string __id = "createDataStream.(ZZ)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reliable);
				__args [1] = new JniArgumentValue (ordered);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("destroy", "()I", "GetDestroyHandler")]
		public override unsafe int Destroy ()
		{
			// Only the Java method is called here. This wrapper's own handle is not released by
			// this method.
			const string __id = "destroy.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("joinChannel", "(Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc/models/ChannelMediaOptions;)I", "GetJoinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_Handler")]
		public override unsafe int JoinChannel (string token, string optionalInfo, int optionalUid, global::FENLAVIA.Xamarin.Agora.Models.ChannelMediaOptions options)
		{
			// The signature lists two strings, an int and then an object (L...; marks an object
			// type), so the Java method takes (String, String, int, ChannelMediaOptions) and
			// returns int.
			const string __id = "joinChannel.(Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc/models/ChannelMediaOptions;)I";
			// Both string references are created before the try so the finally block can delete
			// both of them after the call.
			IntPtr native_token = JNIEnv.NewString (token);
			IntPtr native_optionalInfo = JNIEnv.NewString (optionalInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (native_optionalInfo);
				// optionalUid goes across as a plain int with no conversion; the meaning of its
				// values is defined on the Java side.
				__args [2] = new JniArgumentValue (optionalUid);
				__args [3] = new JniArgumentValue ((object) options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
				JNIEnv.DeleteLocalRef (native_optionalInfo);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("joinChannelWithUserAccount", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc/models/ChannelMediaOptions;)I", "GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_Handler")]
		public override unsafe int JoinChannelWithUserAccount (string token, string userAccount, global::FENLAVIA.Xamarin.Agora.Models.ChannelMediaOptions options)
		{
			const string __id = "joinChannelWithUserAccount.(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc/models/ChannelMediaOptions;)I";
			IntPtr native_token = JNIEnv.NewString (token);
			IntPtr native_userAccount = JNIEnv.NewString (userAccount);
			try {
				// Three slots, because this variant takes a user account string where JoinChannel
				// takes an int uid.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (native_userAccount);
				__args [2] = new JniArgumentValue ((object) options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
				JNIEnv.DeleteLocalRef (native_userAccount);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("leaveChannel", "()I", "GetLeaveChannelHandler")]
		public override unsafe int LeaveChannel ()
		{
			// The null argument pointer matches the empty parameter list in ()I.
			const string __id = "leaveChannel.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("muteAllRemoteAudioStreams", "(Z)I", "GetMuteAllRemoteAudioStreams_ZHandler")]
		public override unsafe int MuteAllRemoteAudioStreams (bool muted)
		{
			const string __id = "muteAllRemoteAudioStreams.(Z)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A single boolean slot. The int result is returned to the caller unchanged.
				__args [0] = new JniArgumentValue (muted);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("muteAllRemoteVideoStreams", "(Z)I", "GetMuteAllRemoteVideoStreams_ZHandler")]
		public override unsafe int MuteAllRemoteVideoStreams (bool muted)
		{
			const string __id = "muteAllRemoteVideoStreams.(Z)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (muted);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("muteRemoteAudioStream", "(IZ)I", "GetMuteRemoteAudioStream_IZHandler")]
		public override unsafe int MuteRemoteAudioStream (int uid, bool muted)
		{
			// uid comes first and muted second, matching (IZ)I. The per-user variants differ from
			// the all-users ones only by this leading int.
			const string __id = "muteRemoteAudioStream.(IZ)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (muted);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("muteRemoteVideoStream", "(IZ)I", "GetMuteRemoteVideoStream_IZHandler")]
		public override unsafe int MuteRemoteVideoStream (int uid, bool muted)
		{
			const string __id = "muteRemoteVideoStream.(IZ)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (muted);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("publish", "()I", "GetPublishHandler")]
		public override unsafe int Publish ()
		{
			// Takes no arguments and returns the Java int as it is, like Unpublish further down.
			const string __id = "publish.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("registerMediaMetadataObserver", "(Lio/agora/rtc/IMetadataObserver;I)I", "GetRegisterMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_IHandler")]
		public override unsafe int RegisterMediaMetadataObserver (global::FENLAVIA.Xamarin.Agora.IMetadataObserver observer, int type)
		{
			const string __id = "registerMediaMetadataObserver.(Lio/agora/rtc/IMetadataObserver;I)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// observer has an interface type, so it is tested for null without a cast. A
				// non-null observer is cast to Java.Lang.Object to reach its Handle, so the
				// implementing object must derive from that class or the cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				__args [1] = new JniArgumentValue (type);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("removeInjectStreamUrl", "(Ljava/lang/String;)I", "GetRemoveInjectStreamUrl_Ljava_lang_String_Handler")]
		public override unsafe int RemoveInjectStreamUrl (string url)
		{
			const string __id = "removeInjectStreamUrl.(Ljava/lang/String;)I";
			// The string is handled as in AddInjectStreamUrl: created before the try and deleted
			// in the finally.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("removePublishStreamUrl", "(Ljava/lang/String;)I", "GetRemovePublishStreamUrl_Ljava_lang_String_Handler")]
		public override unsafe int RemovePublishStreamUrl (string url)
		{
			const string __id = "removePublishStreamUrl.(Ljava/lang/String;)I";
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("renewToken", "(Ljava/lang/String;)I", "GetRenewToken_Ljava_lang_String_Handler")]
		public override unsafe int RenewToken (string token)
		{
			const string __id = "renewToken.(Ljava/lang/String;)I";
			// The token is copied into a Java string for the duration of the call only; its local
			// reference is deleted afterwards.
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("sendStreamMessage", "(I[B)I", "GetSendStreamMessage_IarrayBHandler")]
		public override unsafe int SendStreamMessage (int streamId, byte[] message)
		{
			const string __id = "sendStreamMessage.(I[B)I";
			// NewArray copies the managed bytes into a new Java byte array held as a local
			// reference, which is passed in slot 1 after streamId.
			IntPtr native_message = JNIEnv.NewArray (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (streamId);
				__args [1] = new JniArgumentValue (native_message);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// After the call, the Java array's contents are copied back into message, so any
				// change the Java method made to the bytes is visible to the caller. The copy and
				// the delete both happen only when message is non-null.
				if (message != null) {
					JNIEnv.CopyArray (native_message, message);
					JNIEnv.DeleteLocalRef (native_message);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("setClientRole", "(I)I", "GetSetClientRole_IHandler")]
		public override unsafe int SetClientRole (int role)
		{
			// role is forwarded as a raw int, and no range check is made here.
			const string __id = "setClientRole.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (role);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("setDefaultMuteAllRemoteAudioStreams", "(Z)I", "GetSetDefaultMuteAllRemoteAudioStreams_ZHandler")]
		public override unsafe int SetDefaultMuteAllRemoteAudioStreams (bool muted)
		{
			const string __id = "setDefaultMuteAllRemoteAudioStreams.(Z)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (muted);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("setDefaultMuteAllRemoteVideoStreams", "(Z)I", "GetSetDefaultMuteAllRemoteVideoStreams_ZHandler")]
		public override unsafe int SetDefaultMuteAllRemoteVideoStreams (bool muted)
		{
			const string __id = "setDefaultMuteAllRemoteVideoStreams.(Z)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (muted);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Obsolete makes the compiler warn at every caller, but the call itself still goes through
		/// to Java unchanged.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("setEncryptionMode", "(Ljava/lang/String;)I", "GetSetEncryptionMode_Ljava_lang_String_Handler")]
		public override unsafe int SetEncryptionMode (string encryptionMode)
		{
			const string __id = "setEncryptionMode.(Ljava/lang/String;)I";
			IntPtr native_encryptionMode = JNIEnv.NewString (encryptionMode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_encryptionMode);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_encryptionMode);
			}
		}

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("setEncryptionSecret", "(Ljava/lang/String;)I", "GetSetEncryptionSecret_Ljava_lang_String_Handler")]
		public override unsafe int SetEncryptionSecret (string secret)
		{
			const string __id = "setEncryptionSecret.(Ljava/lang/String;)I";
			// secret is copied into a Java string local reference for the call, and that reference
			// is deleted in the finally. The managed string is not changed.
			IntPtr native_secret = JNIEnv.NewString (secret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_secret);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_secret);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("setLiveTranscoding", "(Lio/agora/rtc/live/LiveTranscoding;)I", "GetSetLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_Handler")]
		public override unsafe int SetLiveTranscoding (global::FENLAVIA.Xamarin.Agora.Live.LiveTranscoding transcoding)
		{
			const string __id = "setLiveTranscoding.(Lio/agora/rtc/live/LiveTranscoding;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null transcoding is sent as a JNI null; whether Java accepts that is decided
				// on the Java side.
				__args [0] = new JniArgumentValue ((object) transcoding == null ? IntPtr.Zero : ((global::Java.Lang.Object) transcoding).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("setRemoteDefaultVideoStreamType", "(I)I", "GetSetRemoteDefaultVideoStreamType_IHandler")]
		public override unsafe int SetRemoteDefaultVideoStreamType (int streamType)
		{
			const string __id = "setRemoteDefaultVideoStreamType.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (streamType);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("setRemoteRenderMode", "(III)I", "GetSetRemoteRenderMode_IIIHandler")]
		public override unsafe int SetRemoteRenderMode (int uid, int renderMode, int mirrorMode)
		{
			const string __id = "setRemoteRenderMode.(III)I";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (renderMode);
				__args [2] = new JniArgumentValue (mirrorMode);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("setRemoteUserPriority", "(II)I", "GetSetRemoteUserPriority_IIHandler")]
		public override unsafe int SetRemoteUserPriority (int uid, int userPriority)
		{
			const string __id = "setRemoteUserPriority.(II)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (userPriority);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("setRemoteVideoRenderer", "(ILio/agora/rtc/mediaio/IVideoSink;)I", "GetSetRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_Handler")]
		public override unsafe int SetRemoteVideoRenderer (int uid, global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink render)
		{
			const string __id = "setRemoteVideoRenderer.(ILio/agora/rtc/mediaio/IVideoSink;)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uid);
				// render is cast to object before the null test so no == overload takes part. When
				// it is non-null, its existing Handle is passed directly.
				__args [1] = new JniArgumentValue ((object) render == null ? IntPtr.Zero : ((global::Java.Lang.Object) render).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("setRemoteVideoStreamType", "(II)I", "GetSetRemoteVideoStreamType_IIHandler")]
		public override unsafe int SetRemoteVideoStreamType (int uid, int streamType)
		{
			const string __id = "setRemoteVideoStreamType.(II)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (streamType);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("setRemoteVoicePosition", "(IDD)I", "GetSetRemoteVoicePosition_IDDHandler")]
		public override unsafe int SetRemoteVoicePosition (int uid, double pan, double gain)
		{
			// D is a Java double, so pan and gain keep full double precision. For example,
			// SetRemoteVoicePosition(3, -0.5, 80.0) sends 3, -0.5 and 80.0 in slots 0 to 2.
			const string __id = "setRemoteVoicePosition.(IDD)I";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (pan);
				__args [2] = new JniArgumentValue (gain);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("startChannelMediaRelay", "(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I", "GetStartChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler")]
		public override unsafe int StartChannelMediaRelay (global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration channelMediaRelayConfiguration)
		{
			const string __id = "startChannelMediaRelay.(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The configuration is passed by its existing Handle, so the Java method receives
				// the same Java object the caller built rather than a copy.
				__args [0] = new JniArgumentValue ((object) channelMediaRelayConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) channelMediaRelayConfiguration).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("stopChannelMediaRelay", "()I", "GetStopChannelMediaRelayHandler")]
		public override unsafe int StopChannelMediaRelay ()
		{
			const string __id = "stopChannelMediaRelay.()I";
			try {
				// Takes no arguments; the result comes from the Java method exactly as it returns
				// it.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("unpublish", "()I", "GetUnpublishHandler")]
		public override unsafe int Unpublish ()
		{
			const string __id = "unpublish.()I";
			try {
				// Same call shape as Publish: no arguments, and the Java int is returned
				// unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("updateChannelMediaRelay", "(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I", "GetUpdateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler")]
		public override unsafe int UpdateChannelMediaRelay (global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration channelMediaRelayConfiguration)
		{
			const string __id = "updateChannelMediaRelay.(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Arguments are handled exactly as in StartChannelMediaRelay; only the Java method
				// named in the id differs.
				__args [0] = new JniArgumentValue ((object) channelMediaRelayConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) channelMediaRelayConfiguration).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		
	}
}
