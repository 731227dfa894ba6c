// Binding interfaces whose invokers src/ has (IAudioEffectManagerInvoker, IAudioFrameObserverInvoker,
// IMetadataObserverInvoker, IVideoFrameConsumerInvoker, IVideoSinkInvoker, IVideoSourceInvoker)
// but which src/ never declares. Their members are the ones the invokers implement.
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora
{
    /// <summary>
    /// Each member's Register gives the Java name, its JNI descriptor and a connector of the form
    /// method:type, assembly. The connector names a static Get…Handler on
    /// IAudioEffectManagerInvoker in FENLAVIA.Xamarin.Agora. Renaming the invoker or moving it to
    /// another assembly means changing every connector string here.
    /// </summary>
    [Register("io/agora/rtc/IAudioEffectManager", "", "FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker")]
    public interface IAudioEffectManager : IJavaObject, IJavaPeerable
    {
        /// <summary>
        /// A read-only property. Its Register sits on the getter because the Java side is the
        /// method getEffectsVolume.
        /// </summary>
        double EffectsVolume
        {
            // The descriptor ()D takes no arguments and returns a double.
            [Register("getEffectsVolume", "()D", "GetGetEffectsVolumeHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, FENLAVIA.Xamarin.Agora")]
            get;
        }

        [Register("pauseAllEffects", "()I", "GetPauseAllEffectsHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, FENLAVIA.Xamarin.Agora")]
        int PauseAllEffects();

        [Register("pauseEffect", "(I)I", "GetPauseEffect_IHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, FENLAVIA.Xamarin.Agora")]
        int PauseEffect(int soundId);

        /// <summary>
        /// The descriptor decodes as int, String (Ljava/lang/String;), int, then three doubles,
        /// returning an int. The connector spells the same descriptor with _ in place of / and ;.
        /// </summary>
        [Register("playEffect", "(ILjava/lang/String;IDDD)I", "GetPlayEffect_ILjava_lang_String_IDDDHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, FENLAVIA.Xamarin.Agora")]
        int PlayEffect(int soundId, string filePath, int loop, double pitch, double pan, double gain);

        /// <summary>
        /// Differs from the overload above only by the trailing Z, the boolean publish. Each
        /// overload has its own connector, so the two stay separate on the Java side.
        /// </summary>
        [Register("playEffect", "(ILjava/lang/String;IDDDZ)I", "GetPlayEffect_ILjava_lang_String_IDDDZHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, FENLAVIA.Xamarin.Agora")]
        int PlayEffect(int soundId, string filePath, int loopCount, double pitch, double pan, double gain, bool publish);

        [Register("preloadEffect", "(ILjava/lang/String;)I", "GetPreloadEffect_ILjava_lang_String_Handler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, FENLAVIA.Xamarin.Agora")]
        int PreloadEffect(int soundId, string filePath);

        [Register("resumeAllEffects", "()I", "GetResumeAllEffectsHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, FENLAVIA.Xamarin.Agora")]
        int ResumeAllEffects();

        [Register("resumeEffect", "(I)I", "GetResumeEffect_IHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, FENLAVIA.Xamarin.Agora")]
        int ResumeEffect(int soundId);

        [Register("setEffectsVolume", "(D)I", "GetSetEffectsVolume_DHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, FENLAVIA.Xamarin.Agora")]
        int SetEffectsVolume(double volume);

        [Register("setVolumeOfEffect", "(ID)I", "GetSetVolumeOfEffect_IDHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, FENLAVIA.Xamarin.Agora")]
        int SetVolumeOfEffect(int soundId, double volume);

        [Register("stopAllEffects", "()I", "GetStopAllEffectsHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, FENLAVIA.Xamarin.Agora")]
        int StopAllEffects();

        [Register("stopEffect", "(I)I", "GetStopEffect_IHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, FENLAVIA.Xamarin.Agora")]
        int StopEffect(int soundId);

        [Register("unloadEffect", "(I)I", "GetUnloadEffect_IHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, FENLAVIA.Xamarin.Agora")]
        int UnloadEffect(int soundId);
    }

    /// <summary>
    /// Observer of raw audio frames. Both callbacks return a boolean to Java.
    /// </summary>
    [Register("io/agora/rtc/IAudioFrameObserver", "", "FENLAVIA.Xamarin.Agora.IAudioFrameObserverInvoker")]
    public interface IAudioFrameObserver : IJavaObject, IJavaPeerable
    {
        /// <summary>
        /// ([BIIII)Z is a Java byte[] followed by four ints, returning a boolean. The array arrives
        /// as a managed byte[].
        /// </summary>
        [Register("onPlaybackFrame", "([BIIII)Z", "GetOnPlaybackFrame_arrayBIIIIHandler:FENLAVIA.Xamarin.Agora.IAudioFrameObserverInvoker, FENLAVIA.Xamarin.Agora")]
        bool OnPlaybackFrame(byte[] samples, int numOfSamples, int bytesPerSample, int channels, int samplesPerSec);

        /// <summary>
        /// Same descriptor as onPlaybackFrame. Only the Java name differs, so each method has its
        /// own connector.
        /// </summary>
        [Register("onRecordFrame", "([BIIII)Z", "GetOnRecordFrame_arrayBIIIIHandler:FENLAVIA.Xamarin.Agora.IAudioFrameObserverInvoker, FENLAVIA.Xamarin.Agora")]
        bool OnRecordFrame(byte[] samples, int numOfSamples, int bytesPerSample, int channels, int samplesPerSec);
    }

    // The constants of the Java interface are in MetadataObserver (src/IMetadataObserver.cs).
    [Register("io/agora/rtc/IMetadataObserver", "", "FENLAVIA.Xamarin.Agora.IMetadataObserverInvoker")]
    public interface IMetadataObserver : IJavaObject, IJavaPeerable
    {
        /// <summary>
        /// A read-only property backed by the Java getter getMaxMetadataSize.
        /// </summary>
        int MaxMetadataSize
        {
            // ()I: the size comes back as a Java int.
            [Register("getMaxMetadataSize", "()I", "GetGetMaxMetadataSizeHandler:FENLAVIA.Xamarin.Agora.IMetadataObserverInvoker, FENLAVIA.Xamarin.Agora")]
            get;
        }

        /// <summary>
        /// ([BIJ)V takes a byte[], an int uid and a long timestamp (J), and returns nothing.
        /// </summary>
        [Register("onMetadataReceived", "([BIJ)V", "GetOnMetadataReceived_arrayBIJHandler:FENLAVIA.Xamarin.Agora.IMetadataObserverInvoker, FENLAVIA.Xamarin.Agora")]
        void OnMetadataReceived(byte[] buffer, int uid, long timeStampMs);

        /// <summary>
        /// (J)[B takes a long and returns a byte array, so the implementation's byte[] becomes the
        /// Java result.
        /// </summary>
        [Register("onReadyToSendMetadata", "(J)[B", "GetOnReadyToSendMetadata_JHandler:FENLAVIA.Xamarin.Agora.IMetadataObserverInvoker, FENLAVIA.Xamarin.Agora")]
        byte[] OnReadyToSendMetadata(long timeStampMs);
    }
}

namespace FENLAVIA.Xamarin.Agora.MediaIO
{
    /// <summary>
    /// Connectors in this namespace name invokers under MediaIO, but the assembly part is still
    /// FENLAVIA.Xamarin.Agora.
    /// </summary>
    [Register("io/agora/rtc/mediaio/IVideoFrameConsumer", "", "FENLAVIA.Xamarin.Agora.MediaIO.IVideoFrameConsumerInvoker")]
    public interface IVideoFrameConsumer : IJavaObject, IJavaPeerable
    {
        /// <summary>
        /// ([BIIIIJ)V is a byte[], then format, width, height and rotation as ints, then a long
        /// timestamp.
        /// </summary>
        [Register("consumeByteArrayFrame", "([BIIIIJ)V", "GetConsumeByteArrayFrame_arrayBIIIIJHandler:FENLAVIA.Xamarin.Agora.MediaIO.IVideoFrameConsumerInvoker, FENLAVIA.Xamarin.Agora")]
        void ConsumeByteArrayFrame(byte[] data, int format, int width, int height, int rotation, long timestamp);

        /// <summary>
        /// Same trailing ints and long, but the pixels arrive as a java.nio.ByteBuffer, bound as
        /// Java.Nio.ByteBuffer.
        /// </summary>
        [Register("consumeByteBufferFrame", "(Ljava/nio/ByteBuffer;IIIIJ)V", "GetConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJHandler:FENLAVIA.Xamarin.Agora.MediaIO.IVideoFrameConsumerInvoker, FENLAVIA.Xamarin.Agora")]
        void ConsumeByteBufferFrame(Java.Nio.ByteBuffer buffer, int format, int width, int height, int rotation, long timestamp);

        /// <summary>
        /// (IIIIIJ[F)V is a texture id plus the same four ints, a long timestamp, then a float[]
        /// matrix.
        /// </summary>
        [Register("consumeTextureFrame", "(IIIIIJ[F)V", "GetConsumeTextureFrame_IIIIIJarrayFHandler:FENLAVIA.Xamarin.Agora.MediaIO.IVideoFrameConsumerInvoker, FENLAVIA.Xamarin.Agora")]
        void ConsumeTextureFrame(int textureId, int format, int width, int height, int rotation, long timestamp, float[] matrix);
    }

    // A renderer: takes frames as a consumer, and tells the engine the buffer and pixel kinds it
    // wants.
    [Register("io/agora/rtc/mediaio/IVideoSink", "", "FENLAVIA.Xamarin.Agora.MediaIO.IVideoSinkInvoker")]
    public interface IVideoSink : IVideoFrameConsumer
    {
        /// <summary>
        /// IVideoSink extends IVideoFrameConsumer, so a sink must also implement the three consume
        /// methods. Its own members name IVideoSinkInvoker in their connectors.
        /// </summary>
        int BufferType
        {
            [Register("getBufferType", "()I", "GetGetBufferTypeHandler:FENLAVIA.Xamarin.Agora.MediaIO.IVideoSinkInvoker, FENLAVIA.Xamarin.Agora")]
            get;
        }

        /// <summary>
        /// ()J: the EGL context handle crosses as a Java long.
        /// </summary>
        long EGLContextHandle
        {
            [Register("getEGLContextHandle", "()J", "GetGetEGLContextHandleHandler:FENLAVIA.Xamarin.Agora.MediaIO.IVideoSinkInvoker, FENLAVIA.Xamarin.Agora")]
            get;
        }

        /// <summary>
        /// ()I: the pixel format comes back as an int.
        /// </summary>
        int PixelFormat
        {
            [Register("getPixelFormat", "()I", "GetGetPixelFormatHandler:FENLAVIA.Xamarin.Agora.MediaIO.IVideoSinkInvoker, FENLAVIA.Xamarin.Agora")]
            get;
        }

        /// <summary>
        /// ()V: a notification with no arguments and no result.
        /// </summary>
        [Register("onDispose", "()V", "GetOnDisposeHandler:FENLAVIA.Xamarin.Agora.MediaIO.IVideoSinkInvoker, FENLAVIA.Xamarin.Agora")]
        void OnDispose();

        /// <summary>
        /// ()Z takes nothing and returns a boolean, unlike IVideoSource's onInitialize, which takes
        /// a consumer.
        /// </summary>
        [Register("onInitialize", "()Z", "GetOnInitializeHandler:FENLAVIA.Xamarin.Agora.MediaIO.IVideoSinkInvoker, FENLAVIA.Xamarin.Agora")]
        bool OnInitialize();

        /// <summary>
        /// ()Z: like onInitialize, returns a boolean to Java.
        /// </summary>
        [Register("onStart", "()Z", "GetOnStartHandler:FENLAVIA.Xamarin.Agora.MediaIO.IVideoSinkInvoker, FENLAVIA.Xamarin.Agora")]
        bool OnStart();

        /// <summary>
        /// ()V: no arguments and no result.
        /// </summary>
        [Register("onStop", "()V", "GetOnStopHandler:FENLAVIA.Xamarin.Agora.MediaIO.IVideoSinkInvoker, FENLAVIA.Xamarin.Agora")]
        void OnStop();
    }

    /// <summary>
    /// Shares Java method names with IVideoSink (getBufferType, onDispose, onStart, onStop), but
    /// every connector here names IVideoSourceInvoker. The two interfaces' registrations therefore
    /// stay separate. It does not extend the consumer interface.
    /// </summary>
    [Register("io/agora/rtc/mediaio/IVideoSource", "", "FENLAVIA.Xamarin.Agora.MediaIO.IVideoSourceInvoker")]
    public interface IVideoSource : IJavaObject, IJavaPeerable
    {
        /// <summary>
        /// ()I, with the same descriptor as the sink's getBufferType but routed through this
        /// interface's invoker.
        /// </summary>
        int BufferType
        {
            [Register("getBufferType", "()I", "GetGetBufferTypeHandler:FENLAVIA.Xamarin.Agora.MediaIO.IVideoSourceInvoker, FENLAVIA.Xamarin.Agora")]
            get;
        }

        /// <summary>
        /// ()I: the capture type as an int.
        /// </summary>
        int CaptureType
        {
            [Register("getCaptureType", "()I", "GetGetCaptureTypeHandler:FENLAVIA.Xamarin.Agora.MediaIO.IVideoSourceInvoker, FENLAVIA.Xamarin.Agora")]
            get;
        }

        /// <summary>
        /// ()I: the content hint as an int.
        /// </summary>
        int ContentHint
        {
            [Register("getContentHint", "()I", "GetGetContentHintHandler:FENLAVIA.Xamarin.Agora.MediaIO.IVideoSourceInvoker, FENLAVIA.Xamarin.Agora")]
            get;
        }

        [Register("onDispose", "()V", "GetOnDisposeHandler:FENLAVIA.Xamarin.Agora.MediaIO.IVideoSourceInvoker, FENLAVIA.Xamarin.Agora")]
        void OnDispose();

        /// <summary>
        /// The descriptor's Lio/agora/rtc/mediaio/IVideoFrameConsumer; is the consumer interface
        /// above. The connector spells it with _ for / and ;. The method returns a boolean (Z).
        /// </summary>
        [Register("onInitialize", "(Lio/agora/rtc/mediaio/IVideoFrameConsumer;)Z", "GetOnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_Handler:FENLAVIA.Xamarin.Agora.MediaIO.IVideoSourceInvoker, FENLAVIA.Xamarin.Agora")]
        bool OnInitialize(IVideoFrameConsumer consumer);

        /// <summary>
        /// ()Z returns a boolean, with the same shape as the sink's onStart.
        /// </summary>
        [Register("onStart", "()Z", "GetOnStartHandler:FENLAVIA.Xamarin.Agora.MediaIO.IVideoSourceInvoker, FENLAVIA.Xamarin.Agora")]
        bool OnStart();

        /// <summary>
        /// ()V, with no arguments and no result.
        /// </summary>
        [Register("onStop", "()V", "GetOnStopHandler:FENLAVIA.Xamarin.Agora.MediaIO.IVideoSourceInvoker, FENLAVIA.Xamarin.Agora")]
        void OnStop();
    }
}
