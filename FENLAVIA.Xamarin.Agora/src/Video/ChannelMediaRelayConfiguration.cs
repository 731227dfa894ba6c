/*
 * Wraps a Java object that pairs one source channel description with a map of destination
 * descriptions keyed by channel name. Callers create it with the empty constructor. They then call
 * SetSrcChannelInfo, call SetDestChannelInfo once per destination, use RemoveDestChannelInfo to
 * drop one, and read the state back through the two getters. Every virtual member also has a
 * static n_ method and a lazily created delegate, so a Java call on a managed subclass reaches its
 * C# override. That n_ method finds the managed wrapper for the Java this, converts the JNI
 * arguments and calls the virtual member. All relay state lives in the Java object; the wrapper
 * only marshals.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='ChannelMediaRelayConfiguration']"
	[global::Android.Runtime.Register ("io/agora/rtc/video/ChannelMediaRelayConfiguration", DoNotGenerateAcw=true)]
	public class ChannelMediaRelayConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Every call below finds its Java method through this table, using the name and JNI
		/// signature in its __id constant. A mismatch with the Java class shows up only when that
		/// member is first called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/video/ChannelMediaRelayConfiguration", typeof (global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; transfer decides
		/// whether this wrapper now owns the given reference.
		/// </summary>
		protected ChannelMediaRelayConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='ChannelMediaRelayConfiguration']/constructor[@name='ChannelMediaRelayConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChannelMediaRelayConfiguration ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A wrapper that is already bound to a Java object must not create a second one, so
			// construction returns early.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor takes no arguments, so null is passed for the argument array. The
			// handle is set between Start and Finish, so the wrapper is bound before the Java
			// constructor body runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// This delegate is created on the first request and reused afterwards; it stays null until
		/// the handler method below runs.
		/// </summary>
		static Delegate? cb_getDestChannelMediaInfos;
#pragma warning disable 0169
		/// <summary>
		/// This method is named as the connector in the getter's Register attribute, which is how
		/// the runtime finds the delegate to bind for a managed subclass.
		/// </summary>
		static Delegate GetGetDestChannelMediaInfosHandler ()
		{
			if (cb_getDestChannelMediaInfos == null)
				cb_getDestChannelMediaInfos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDestChannelMediaInfos);
			return cb_getDestChannelMediaInfos;
		}

		static IntPtr n_GetDestChannelMediaInfos (IntPtr jnienv, IntPtr native__this)
		{
			// The existing wrapper for the Java this is looked up without taking its reference,
			// and its virtual property is read. The dictionary is then turned into a new local
			// java.util.Map reference that Java receives as the return value.
			return global::Android.Runtime.JavaDictionary<string?, global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaInfo?>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DestChannelMediaInfos);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<string?, global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaInfo?>? DestChannelMediaInfos {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='ChannelMediaRelayConfiguration']/method[@name='getDestChannelMediaInfos' and count(parameter)=0]"
			[Register ("getDestChannelMediaInfos", "()Ljava/util/Map;", "GetGetDestChannelMediaInfosHandler")]
			get {
				const string __id = "getDestChannelMediaInfos.()Ljava/util/Map;";

				// The Java method is invoked virtually, so a Java subclass override also applies;
				// the result arrives as a fresh local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned java.util.Map and takes over its local
				// reference.
				return global::Android.Runtime.JavaDictionary<string?, global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaInfo?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This delegate is cached the same way as the destination getter's delegate, and is built
		/// on first request by the handler below.
		/// </summary>
		static Delegate? cb_getSrcChannelMediaInfo;
#pragma warning disable 0169
		static Delegate GetGetSrcChannelMediaInfoHandler ()
		{
			if (cb_getSrcChannelMediaInfo == null)
				cb_getSrcChannelMediaInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSrcChannelMediaInfo);
			return cb_getSrcChannelMediaInfo;
		}

		static IntPtr n_GetSrcChannelMediaInfo (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle gives Java a new local reference to the source info's Java object,
			// so the managed wrapper keeps its own reference intact.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SrcChannelMediaInfo);
		}
#pragma warning restore 0169

		public virtual unsafe global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaInfo? SrcChannelMediaInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='ChannelMediaRelayConfiguration']/method[@name='getSrcChannelMediaInfo' and count(parameter)=0]"
			[Register ("getSrcChannelMediaInfo", "()Lio/agora/rtc/video/ChannelMediaInfo;", "GetGetSrcChannelMediaInfoHandler")]
			get {
				const string __id = "getSrcChannelMediaInfo.()Lio/agora/rtc/video/ChannelMediaInfo;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the managed wrapper for the returned Java object, making one
				// if none exists yet, and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_removeDestChannelInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveDestChannelInfo_Ljava_lang_String_Handler ()
		{
			if (cb_removeDestChannelInfo_Ljava_lang_String_ == null)
				cb_removeDestChannelInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDestChannelInfo_Ljava_lang_String_);
			return cb_removeDestChannelInfo_Ljava_lang_String_;
		}

		static void n_RemoveDestChannelInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelName)
		{
			global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string arriving from Java is copied without deleting Java's reference
			// (DoNotTransfer), because the Java caller still owns it.
			string? channelName = JNIEnv.GetString (native_channelName, JniHandleOwnership.DoNotTransfer);
			// Dispatching through the virtual method lets a managed override run in place of the
			// Java body.
			__this.RemoveDestChannelInfo (channelName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='ChannelMediaRelayConfiguration']/method[@name='removeDestChannelInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeDestChannelInfo", "(Ljava/lang/String;)V", "GetRemoveDestChannelInfo_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveDestChannelInfo (string? channelName)
		{
			const string __id = "removeDestChannelInfo.(Ljava/lang/String;)V";

			// The channel name becomes a local reference that the finally block deletes even if
			// the Java call throws.
			IntPtr native_channelName = JNIEnv.NewString (channelName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_channelName);
				// No check of the channel name happens in C#; what an unknown or null name does is
				// decided entirely by the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_channelName);
			}
		}

		static Delegate? cb_setDestChannelInfo_Ljava_lang_String_Lio_agora_rtc_video_ChannelMediaInfo_;
#pragma warning disable 0169
		static Delegate GetSetDestChannelInfo_Ljava_lang_String_Lio_agora_rtc_video_ChannelMediaInfo_Handler ()
		{
			if (cb_setDestChannelInfo_Ljava_lang_String_Lio_agora_rtc_video_ChannelMediaInfo_ == null)
				cb_setDestChannelInfo_Ljava_lang_String_Lio_agora_rtc_video_ChannelMediaInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDestChannelInfo_Ljava_lang_String_Lio_agora_rtc_video_ChannelMediaInfo_);
			return cb_setDestChannelInfo_Ljava_lang_String_Lio_agora_rtc_video_ChannelMediaInfo_;
		}

		static void n_SetDestChannelInfo_Ljava_lang_String_Lio_agora_rtc_video_ChannelMediaInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelName, IntPtr native_destInfo)
		{
			global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? channelName = JNIEnv.GetString (native_channelName, JniHandleOwnership.DoNotTransfer);
			// Both arguments are borrowed from the Java caller; a null Java reference for destInfo
			// becomes a managed null here.
			global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaInfo? destInfo = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaInfo> (native_destInfo, JniHandleOwnership.DoNotTransfer);
			__this.SetDestChannelInfo (channelName, destInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='ChannelMediaRelayConfiguration']/method[@name='setDestChannelInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtc.video.ChannelMediaInfo']]"
		[Register ("setDestChannelInfo", "(Ljava/lang/String;Lio/agora/rtc/video/ChannelMediaInfo;)V", "GetSetDestChannelInfo_Ljava_lang_String_Lio_agora_rtc_video_ChannelMediaInfo_Handler")]
		public virtual unsafe void SetDestChannelInfo (string? channelName, global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaInfo? destInfo)
		{
			const string __id = "setDestChannelInfo.(Ljava/lang/String;Lio/agora/rtc/video/ChannelMediaInfo;)V";

			IntPtr native_channelName = JNIEnv.NewString (channelName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_channelName);
				// Only the name needs a new reference. destInfo is passed by its existing handle,
				// or as a null reference when it is null, so only the name reference is deleted
				// afterwards.
				__args [1] = new JniArgumentValue (destInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) destInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The name reference is deleted even if the Java call throws. The handle of
				// destInfo still belongs to its wrapper, so it is left alone.
				JNIEnv.DeleteLocalRef (native_channelName);
			}
		}

		static Delegate? cb_setSrcChannelInfo_Lio_agora_rtc_video_ChannelMediaInfo_;
#pragma warning disable 0169
		static Delegate GetSetSrcChannelInfo_Lio_agora_rtc_video_ChannelMediaInfo_Handler ()
		{
			if (cb_setSrcChannelInfo_Lio_agora_rtc_video_ChannelMediaInfo_ == null)
				cb_setSrcChannelInfo_Lio_agora_rtc_video_ChannelMediaInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSrcChannelInfo_Lio_agora_rtc_video_ChannelMediaInfo_);
			return cb_setSrcChannelInfo_Lio_agora_rtc_video_ChannelMediaInfo_;
		}

		static void n_SetSrcChannelInfo_Lio_agora_rtc_video_ChannelMediaInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_srcInfo)
		{
			global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java-owned argument is wrapped without taking its reference, as in the other n_
			// methods.
			global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaInfo? srcInfo = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaInfo> (native_srcInfo, JniHandleOwnership.DoNotTransfer);
			__this.SetSrcChannelInfo (srcInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='ChannelMediaRelayConfiguration']/method[@name='setSrcChannelInfo' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.ChannelMediaInfo']]"
		[Register ("setSrcChannelInfo", "(Lio/agora/rtc/video/ChannelMediaInfo;)V", "GetSetSrcChannelInfo_Lio_agora_rtc_video_ChannelMediaInfo_Handler")]
		public virtual unsafe void SetSrcChannelInfo (global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaInfo? srcInfo)
		{
			const string __id = "setSrcChannelInfo.(Lio/agora/rtc/video/ChannelMediaInfo;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// This method creates no string, so there is no local reference to release and no
			// try/finally is needed. The handle of srcInfo is borrowed from its wrapper.
			__args [0] = new JniArgumentValue (srcInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) srcInfo).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
