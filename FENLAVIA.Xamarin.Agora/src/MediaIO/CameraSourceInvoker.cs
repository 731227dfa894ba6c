/*
 * Provides a concrete managed type for Java CameraSource objects that have no C# subclass behind
 * them, so the abstract binding can still be instantiated when such an object reaches .NET. Each
 * override sends the call back to Java with an InvokeAbstract…Method call, keyed by the name and
 * JNI signature in __id. The Java implementation therefore does the work instead of any managed
 * code.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Nio;
namespace FENLAVIA.Xamarin.Agora.MediaIO {
	[global::Android.Runtime.Register ("io/agora/rtc/mediaio/CameraSource", DoNotGenerateAcw=true)]
	internal class CameraSourceInvoker : CameraSource {

		/// <summary>
		/// This type has its own lookup table, registered against CameraSourceInvoker, so
		/// JniPeerMembers and ThresholdType report this type rather than CameraSource.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/mediaio/CameraSource", typeof (CameraSourceInvoker));

		/// <summary>
		/// Only wraps an existing Java handle, and ownership follows transfer as in the base
		/// constructor.
		/// </summary>
		public CameraSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='CameraSource']/method[@name='getBufferType' and count(parameter)=0]"
		public override unsafe int BufferType {
			[Register ("getBufferType", "()I", "GetGetBufferTypeHandler")]
			get {
				const string __id = "getBufferType.()I";
				try {
					// Makes a virtual JNI call, so the most derived Java override of getBufferType
					// supplies the value. The finally block is empty because no arguments are
					// marshalled.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='CameraSource']/method[@name='getCaptureType' and count(parameter)=0]"
		public override unsafe int CaptureType {
			[Register ("getCaptureType", "()I", "GetGetCaptureTypeHandler")]
			get {
				const string __id = "getCaptureType.()I";
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='CameraSource']/method[@name='getContentHint' and count(parameter)=0]"
		public override unsafe int ContentHint {
			[Register ("getContentHint", "()I", "GetGetContentHintHandler")]
			get {
				const string __id = "getContentHint.()I";
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='CameraSource']/method[@name='onDispose' and count(parameter)=0]"
		[Register ("onDispose", "()V", "GetOnDisposeHandler")]
		public override unsafe void OnDispose ()
		{
			const string __id = "onDispose.()V";
			try {
				// Forwards to the Java onDispose and reports nothing back; any Java exception
				// surfaces from this call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='CameraSource']/method[@name='onInitialize' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.mediaio.IVideoFrameConsumer']]"
		[Register ("onInitialize", "(Lio/agora/rtc/mediaio/IVideoFrameConsumer;)Z", "GetOnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_Handler")]
		public override unsafe bool OnInitialize (global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoFrameConsumer? consumer)
		{
			const string __id = "onInitialize.(Lio/agora/rtc/mediaio/IVideoFrameConsumer;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null consumer is sent as a zero handle. Otherwise the peer's existing handle
				// is passed, so no reference is created or freed here. The cast requires consumer
				// to be a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='CameraSource']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()Z", "GetOnStartHandler")]
		public override unsafe bool OnStart ()
		{
			const string __id = "onStart.()Z";
			try {
				// The boolean returned by the Java onStart is passed through unchanged.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='CameraSource']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "GetOnStopHandler")]
		public override unsafe void OnStop ()
		{
			const string __id = "onStop.()V";
			try {
				// Same pattern as OnDispose: a void virtual call with no arguments.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
