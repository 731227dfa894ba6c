/*
 * Resolves Java class names from the bound Android packages to managed Type objects.
 * RegisterPackages gives TypeManager eleven package paths and, in the same order, one Converter
 * delegate per path. Each converter builds its package's table of "javaName:managedName" strings
 * the first time it is called, keeps it in a static field, and reuses that array on later calls.
 * The converter passes the table and the requested name to Lookup, which asks
 * TypeManager.LookupTypeMapping for a managed type name and loads it with Type.GetType, returning
 * null if either step finds nothing. The converters are private, so code outside this class
 * reaches them only through the delegates registered here.
 */
using System;

namespace Java.Interop {
	/// <summary>
	/// Every member is static and the class is internal, so there is no instance state; all shared
	/// state is the eleven lazily filled table fields below.
	/// </summary>
	internal class __TypeRegistrations {
		
		/// <summary>
		/// Each field holds one package's mapping table. It is null until its converter first runs,
		/// and it is assigned only under a null check, so the array built then is the one every
		/// later lookup for that package uses.
		/// </summary>
		static string[] package_com_caldefen_ocs_base_common_api_mappings;
		static string[] package_com_caldefen_ocs_base_mappings;
		static string[] package_com_huawei_multimedia_audioengine_mappings;
		static string[] package_io_agora_rtc_audio_mappings;
		/// <summary>
		/// This table lists only classes directly in io/agora/rtc; each subpackage such as gl,
		/// video or audio has its own field and converter.
		/// </summary>
		static string[] package_io_agora_rtc_mappings;
		static string[] package_io_agora_rtc_gl_mappings;
		static string[] package_io_agora_rtc_live_mappings;
		static string[] package_io_agora_rtc_mediaio_mappings;
		static string[] package_io_agora_rtc_models_mappings;
		static string[] package_io_agora_rtc_utils_mappings;
		static string[] package_io_agora_rtc_video_mappings;
	
		public static void RegisterPackages ()
		{
			// The two arrays are built in the same order, so position i in the package list and
			// position i in the converter list name the same package. For example, io/agora/rtc/gl
			// is sixth in both and is served by lookup_io_agora_rtc_gl_package. When adding a
			// package, insert its path and its converter at the same position in both arrays.
			TypeManager.RegisterPackages (new string[]{"com/caldefen/ocs/base/common/api", "com/caldefen/ocs/base", "com/huawei/multimedia/audioengine", "io/agora/rtc/audio", "io/agora/rtc", "io/agora/rtc/gl", "io/agora/rtc/live", "io/agora/rtc/mediaio", "io/agora/rtc/models", "io/agora/rtc/utils", "io/agora/rtc/video"}, new Converter<string, Type>[]{new Converter <string, Type> (lookup_com_caldefen_ocs_base_common_api_package), new Converter <string, Type> (lookup_com_caldefen_ocs_base_package), new Converter <string, Type> (lookup_com_huawei_multimedia_audioengine_package), new Converter <string, Type> (lookup_io_agora_rtc_audio_package), new Converter <string, Type> (lookup_io_agora_rtc_package), new Converter <string, Type> (lookup_io_agora_rtc_gl_package), new Converter <string, Type> (lookup_io_agora_rtc_live_package), new Converter <string, Type> (lookup_io_agora_rtc_mediaio_package), new Converter <string, Type> (lookup_io_agora_rtc_models_package), new Converter <string, Type> (lookup_io_agora_rtc_utils_package), new Converter <string, Type> (lookup_io_agora_rtc_video_package), });
		}
	
		/// <summary>
		/// Resolution takes two steps. The table and the Java name go to
		/// TypeManager.LookupTypeMapping, which yields a managed type name or null. Only a non-null
		/// name is passed on to Type.GetType.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			// No entry for this Java name: return null here, because passing null to Type.GetType
			// would throw ArgumentNullException.
			if (t == null) {
				return null;
			}
			// The single-argument Type.GetType overload returns null when it cannot find the named
			// type. A table entry naming a type that cannot be loaded therefore also reaches the
			// caller as null.
			return Type.GetType (t);
		}
	
		/// <summary>
		/// Converter for the com/caldefen/ocs/base/common/api package. Like every converter below,
		/// it fills its table on first call, then delegates to Lookup.
		/// </summary>
		static Type lookup_com_caldefen_ocs_base_common_api_package (string klass)
		{
			if (package_com_caldefen_ocs_base_common_api_mappings == null) {
				// This single entry shows the format every table uses. Left of the colon is the
				// Java binary name, with '/' between package parts and '$' before each nested
				// class. Right of it is the managed name, with '/' marking nesting. Here the
				// two-level Java nesting Api$ApiOptions$NoOptions becomes ApiOptionsNoOptions
				// nested one level under Api.
				package_com_caldefen_ocs_base_common_api_mappings = new string[]{"com/caldefen/ocs/base/common/api/Api$ApiOptions$NoOptions:Com.Caldefen.Ocs.Base.Common.Api.Api/ApiOptionsNoOptions"};
			}
			// klass is passed on unchanged; this converter does no name rewriting of its own.
			return Lookup (package_com_caldefen_ocs_base_common_api_mappings, klass);
		}
	
		static Type lookup_com_caldefen_ocs_base_package (string klass)
		{
			if (package_com_caldefen_ocs_base_mappings == null) {
				// Managed names need not mirror Java nesting. IAuthenticationListener$Default maps
				// to the top-level AuthenticationListenerDefault, while
				// IAuthenticationListener$Stub$Proxy maps to Proxy nested in
				// AuthenticationListenerStub. The Java interface's leading 'I' is dropped in these
				// managed names.
				package_com_caldefen_ocs_base_mappings = new string[]{"com/caldefen/ocs/base/IAuthenticationListener$Default:Com.Caldefen.Ocs.Base.AuthenticationListenerDefault", "com/caldefen/ocs/base/IAuthenticationListener$Stub:Com.Caldefen.Ocs.Base.AuthenticationListenerStub", "com/caldefen/ocs/base/IAuthenticationListener$Stub$Proxy:Com.Caldefen.Ocs.Base.AuthenticationListenerStub/Proxy", "com/caldefen/ocs/base/IServiceBroker$Default:Com.Caldefen.Ocs.Base.ServiceBrokerDefault", "com/caldefen/ocs/base/IServiceBroker$Stub:Com.Caldefen.Ocs.Base.ServiceBrokerStub", "com/caldefen/ocs/base/IServiceBroker$Stub$Proxy:Com.Caldefen.Ocs.Base.ServiceBrokerStub/Proxy"};
			}
			return Lookup (package_com_caldefen_ocs_base_mappings, klass);
		}
	
		static Type lookup_com_huawei_multimedia_audioengine_package (string klass)
		{
			if (package_com_huawei_multimedia_audioengine_mappings == null) {
				// Only the two $Stub classes are listed, each mapped to a top-level managed name.
				// No other Java name from this package has an entry in this table.
				package_com_huawei_multimedia_audioengine_mappings = new string[]{"com/huawei/multimedia/audioengine/IHwAudioEngine$Stub:Com.Huawei.Multimedia.Audioengine.HwAudioEngineStub", "com/huawei/multimedia/audioengine/IHwAudioKaraokeFeature$Stub:Com.Huawei.Multimedia.Audioengine.HwAudioKaraokeFeatureStub"};
			}
			return Lookup (package_com_huawei_multimedia_audioengine_mappings, klass);
		}
	
		static Type lookup_io_agora_rtc_audio_package (string klass)
		{
			if (package_io_agora_rtc_audio_mappings == null) {
				// The Java package io/agora/rtc/audio corresponds to the managed namespace
				// DT.Xamarin.Agora.Audio. The managed root differs from the Java root, so a
				// managed name cannot be derived from the Java name and must be written out in
				// full.
				package_io_agora_rtc_audio_mappings = new string[]{"io/agora/rtc/audio/AgoraAudioFrame:DT.Xamarin.Agora.Audio.AgoraAudioFrame", "io/agora/rtc/audio/HardwareEarbackController:DT.Xamarin.Agora.Audio.HardwareEarbackController", "io/agora/rtc/audio/MediaCodecAudioDecoder:DT.Xamarin.Agora.Audio.MediaCodecAudioDecoder", "io/agora/rtc/audio/MediaCodecAudioEncoder:DT.Xamarin.Agora.Audio.MediaCodecAudioEncoder", "io/agora/rtc/audio/OppoHardwareEarback:DT.Xamarin.Agora.Audio.OppoHardwareEarback"};
			}
			return Lookup (package_io_agora_rtc_audio_mappings, klass);
		}
	
		static Type lookup_io_agora_rtc_package (string klass)
		{
			if (package_io_agora_rtc_mappings == null) {
				// Here nesting is kept level for level.
				// IRtcEngineEventHandler$LastmileProbeResult$LastmileProbeOneWayResult becomes
				// IRtcEngineEventHandler/LastmileProbeResult/LastmileProbeOneWayResult, and the
				// interface keeps its 'I', unlike the com/caldefen/ocs/base table.
				package_io_agora_rtc_mappings = new string[]{"io/agora/rtc/Constants:DT.Xamarin.Agora.Constants", "io/agora/rtc/Constants$AudioProfile:DT.Xamarin.Agora.Constants/AudioProfile", "io/agora/rtc/Constants$AudioScenario:DT.Xamarin.Agora.Constants/AudioScenario", "io/agora/rtc/Constants$MediaType:DT.Xamarin.Agora.Constants/MediaType", "io/agora/rtc/IRtcChannelEventHandler:DT.Xamarin.Agora.IRtcChannelEventHandler", "io/agora/rtc/IRtcEngineEventHandler:DT.Xamarin.Agora.IRtcEngineEventHandler", "io/agora/rtc/IRtcEngineEventHandler$AgoraFacePositionInfo:DT.Xamarin.Agora.IRtcEngineEventHandler/AgoraFacePositionInfo", "io/agora/rtc/IRtcEngineEventHandler$AudioVolumeInfo:DT.Xamarin.Agora.IRtcEngineEventHandler/AudioVolumeInfo", "io/agora/rtc/IRtcEngineEventHandler$ClientRole:DT.Xamarin.Agora.IRtcEngineEventHandler/ClientRole", "io/agora/rtc/IRtcEngineEventHandler$ErrorCode:DT.Xamarin.Agora.IRtcEngineEventHandler/ErrorCode", "io/agora/rtc/IRtcEngineEventHandler$LastmileProbeResult:DT.Xamarin.Agora.IRtcEngineEventHandler/LastmileProbeResult", "io/agora/rtc/IRtcEngineEventHandler$LastmileProbeResult$LastmileProbeOneWayResult:DT.Xamarin.Agora.IRtcEngineEventHandler/LastmileProbeResult/LastmileProbeOneWayResult", "io/agora/rtc/IRtcEngineEventHandler$LocalAudioStats:DT.Xamarin.Agora.IRtcEngineEventHandler/LocalAudioStats", "io/agora/rtc/IRtcEngineEventHandler$LocalVideoStats:DT.Xamarin.Agora.IRtcEngineEventHandler/LocalVideoStats", "io/agora/rtc/IRtcEngineEventHandler$Quality:DT.Xamarin.Agora.IRtcEngineEventHandler/Quality", "io/agora/rtc/IRtcEngineEventHandler$RemoteAudioStats:DT.Xamarin.Agora.IRtcEngineEventHandler/RemoteAudioStats", "io/agora/rtc/IRtcEngineEventHandler$RemoteVideoStats:DT.Xamarin.Agora.IRtcEngineEventHandler/RemoteVideoStats", "io/agora/rtc/IRtcEngineEventHandler$RtcStats:DT.Xamarin.Agora.IRtcEngineEventHandler/RtcStats", "io/agora/rtc/IRtcEngineEventHandler$UserOfflineReason:DT.Xamarin.Agora.IRtcEngineEventHandler/UserOfflineReason", "io/agora/rtc/IRtcEngineEventHandler$VideoProfile:DT.Xamarin.Agora.IRtcEngineEventHandler/VideoProfile", "io/agora/rtc/IRtcEngineEventHandler$WarnCode:DT.Xamarin.Agora.IRtcEngineEventHandler/WarnCode", "io/agora/rtc/IRtcEngineEventHandlerEx:DT.Xamarin.Agora.IRtcEngineEventHandlerEx", "io/agora/rtc/PublisherParameters:DT.Xamarin.Agora.PublisherParameters", "io/agora/rtc/RtcChannel:DT.Xamarin.Agora.RtcChannel", "io/agora/rtc/RtcEngine:DT.Xamarin.Agora.RtcEngine", "io/agora/rtc/RtcEngineConfig:DT.Xamarin.Agora.RtcEngineConfig", "io/agora/rtc/RtcEngineConfig$AreaCode:DT.Xamarin.Agora.RtcEngineConfig/AreaCode", "io/agora/rtc/RtcEngineEx:DT.Xamarin.Agora.RtcEngineEx"};
			}
			return Lookup (package_io_agora_rtc_mappings, klass);
		}
	
		static Type lookup_io_agora_rtc_gl_package (string klass)
		{
			if (package_io_agora_rtc_gl_mappings == null) {
				// Nesting can be partly folded into a name: VideoFrame$TextureBuffer$Type maps to
				// VideoFrame/TextureBufferType. RendererCommon also appears in the video table,
				// but the two Java classes map into different managed namespaces (GL and Video),
				// so the shared simple name does not clash.
				package_io_agora_rtc_gl_mappings = new string[]{"io/agora/rtc/gl/EglBase:DT.Xamarin.Agora.GL.EglBase", "io/agora/rtc/gl/EglBase10:DT.Xamarin.Agora.GL.EglBase10", "io/agora/rtc/gl/EglBase10$Context:DT.Xamarin.Agora.GL.EglBase10/Context", "io/agora/rtc/gl/EglBase14:DT.Xamarin.Agora.GL.EglBase14", "io/agora/rtc/gl/EglBase14$Context:DT.Xamarin.Agora.GL.EglBase14/Context", "io/agora/rtc/gl/EglRenderer:DT.Xamarin.Agora.GL.EglRenderer", "io/agora/rtc/gl/GlRectDrawer:DT.Xamarin.Agora.GL.GlRectDrawer", "io/agora/rtc/gl/GlShader:DT.Xamarin.Agora.GL.GlShader", "io/agora/rtc/gl/GlTextureFrameBuffer:DT.Xamarin.Agora.GL.GlTextureFrameBuffer", "io/agora/rtc/gl/GlUtil:DT.Xamarin.Agora.GL.GlUtil", "io/agora/rtc/gl/JavaI420Buffer:DT.Xamarin.Agora.GL.JavaI420Buffer", "io/agora/rtc/gl/RendererCommon:DT.Xamarin.Agora.GL.RendererCommon", "io/agora/rtc/gl/RendererCommon$ScalingType:DT.Xamarin.Agora.GL.RendererCommon/ScalingType", "io/agora/rtc/gl/RendererCommon$VideoLayoutMeasure:DT.Xamarin.Agora.GL.RendererCommon/VideoLayoutMeasure", "io/agora/rtc/gl/RgbaBuffer:DT.Xamarin.Agora.GL.RgbaBuffer", "io/agora/rtc/gl/TextureBufferImpl:DT.Xamarin.Agora.GL.TextureBufferImpl", "io/agora/rtc/gl/VideoFrame:DT.Xamarin.Agora.GL.VideoFrame", "io/agora/rtc/gl/VideoFrame$TextureBuffer$Type:DT.Xamarin.Agora.GL.VideoFrame/TextureBufferType", "io/agora/rtc/gl/VideoFrameDrawer:DT.Xamarin.Agora.GL.VideoFrameDrawer", "io/agora/rtc/gl/YuvConverter:DT.Xamarin.Agora.GL.YuvConverter"};
			}
			return Lookup (package_io_agora_rtc_gl_mappings, klass);
		}
	
		static Type lookup_io_agora_rtc_live_package (string klass)
		{
			if (package_io_agora_rtc_live_mappings == null) {
				// LiveInjectStreamConfig and LiveTranscoding each have a nested
				// AudioSampleRateType. Each stays under its own outer managed type, so the Java
				// outer class decides which managed type is returned.
				package_io_agora_rtc_live_mappings = new string[]{"io/agora/rtc/live/LiveInjectStreamConfig:DT.Xamarin.Agora.Live.LiveInjectStreamConfig", "io/agora/rtc/live/LiveInjectStreamConfig$AudioSampleRateType:DT.Xamarin.Agora.Live.LiveInjectStreamConfig/AudioSampleRateType", "io/agora/rtc/live/LiveTranscoding:DT.Xamarin.Agora.Live.LiveTranscoding", "io/agora/rtc/live/LiveTranscoding$AudioCodecProfileType:DT.Xamarin.Agora.Live.LiveTranscoding/AudioCodecProfileType", "io/agora/rtc/live/LiveTranscoding$AudioSampleRateType:DT.Xamarin.Agora.Live.LiveTranscoding/AudioSampleRateType", "io/agora/rtc/live/LiveTranscoding$TranscodingUser:DT.Xamarin.Agora.Live.LiveTranscoding/TranscodingUser", "io/agora/rtc/live/LiveTranscoding$VideoCodecProfileType:DT.Xamarin.Agora.Live.LiveTranscoding/VideoCodecProfileType"};
			}
			return Lookup (package_io_agora_rtc_live_mappings, klass);
		}
	
		static Type lookup_io_agora_rtc_mediaio_package (string klass)
		{
			if (package_io_agora_rtc_mediaio_mappings == null) {
				// The namespace is spelled MediaIO, and the Java class MediaIO becomes
				// DT.Xamarin.Agora.MediaIO.MediaIO, with its four nested types under it.
				package_io_agora_rtc_mediaio_mappings = new string[]{"io/agora/rtc/mediaio/AgoraBufferedCamera2:DT.Xamarin.Agora.MediaIO.AgoraBufferedCamera2", "io/agora/rtc/mediaio/AgoraDefaultRender:DT.Xamarin.Agora.MediaIO.AgoraDefaultRender", "io/agora/rtc/mediaio/AgoraDefaultSource:DT.Xamarin.Agora.MediaIO.AgoraDefaultSource", "io/agora/rtc/mediaio/AgoraSurfaceView:DT.Xamarin.Agora.MediaIO.AgoraSurfaceView", "io/agora/rtc/mediaio/AgoraTextureCamera:DT.Xamarin.Agora.MediaIO.AgoraTextureCamera", "io/agora/rtc/mediaio/AgoraTextureView:DT.Xamarin.Agora.MediaIO.AgoraTextureView", "io/agora/rtc/mediaio/BaseVideoRenderer:DT.Xamarin.Agora.MediaIO.BaseVideoRenderer", "io/agora/rtc/mediaio/CameraSource:DT.Xamarin.Agora.MediaIO.CameraSource", "io/agora/rtc/mediaio/CaptureParameters:DT.Xamarin.Agora.MediaIO.CaptureParameters", "io/agora/rtc/mediaio/MediaIO:DT.Xamarin.Agora.MediaIO.MediaIO", "io/agora/rtc/mediaio/MediaIO$BufferType:DT.Xamarin.Agora.MediaIO.MediaIO/BufferType", "io/agora/rtc/mediaio/MediaIO$CaptureType:DT.Xamarin.Agora.MediaIO.MediaIO/CaptureType", "io/agora/rtc/mediaio/MediaIO$ContentHint:DT.Xamarin.Agora.MediaIO.MediaIO/ContentHint", "io/agora/rtc/mediaio/MediaIO$PixelFormat:DT.Xamarin.Agora.MediaIO.MediaIO/PixelFormat", "io/agora/rtc/mediaio/SurfaceTextureHelper:DT.Xamarin.Agora.MediaIO.SurfaceTextureHelper", "io/agora/rtc/mediaio/TextureSource:DT.Xamarin.Agora.MediaIO.TextureSource", "io/agora/rtc/mediaio/VideoFrameConsumerImpl:DT.Xamarin.Agora.MediaIO.VideoFrameConsumerImpl"};
			}
			return Lookup (package_io_agora_rtc_mediaio_mappings, klass);
		}
	
		static Type lookup_io_agora_rtc_models_package (string klass)
		{
			if (package_io_agora_rtc_models_mappings == null) {
				// This table holds the two model classes of io/agora/rtc/models, each mapped to a
				// top-level managed type in DT.Xamarin.Agora.Models.
				package_io_agora_rtc_models_mappings = new string[]{"io/agora/rtc/models/ChannelMediaOptions:DT.Xamarin.Agora.Models.ChannelMediaOptions", "io/agora/rtc/models/UserInfo:DT.Xamarin.Agora.Models.UserInfo"};
			}
			return Lookup (package_io_agora_rtc_models_mappings, klass);
		}
	
		static Type lookup_io_agora_rtc_utils_package (string klass)
		{
			if (package_io_agora_rtc_utils_mappings == null) {
				// ThreadUtils$ThreadChecker is the only nested class in this table and maps to
				// ThreadChecker under ThreadUtils.
				package_io_agora_rtc_utils_mappings = new string[]{"io/agora/rtc/utils/AgoraUtils:DT.Xamarin.Agora.Utils.AgoraUtils", "io/agora/rtc/utils/ThreadUtils:DT.Xamarin.Agora.Utils.ThreadUtils", "io/agora/rtc/utils/ThreadUtils$ThreadChecker:DT.Xamarin.Agora.Utils.ThreadUtils/ThreadChecker", "io/agora/rtc/utils/YuvUtils:DT.Xamarin.Agora.Utils.YuvUtils"};
			}
			return Lookup (package_io_agora_rtc_utils_mappings, klass);
		}
	
		static Type lookup_io_agora_rtc_video_package (string klass)
		{
			if (package_io_agora_rtc_video_mappings == null) {
				// Upper-case Java nested names such as CAMERA_DIRECTION and FRAME_RATE are kept
				// verbatim in the managed names. VideoCodecType appears under both
				// MediaCodecVideoDecoder and MediaCodecVideoEncoder and maps to two separate
				// nested managed types.
				package_io_agora_rtc_video_mappings = new string[]{"io/agora/rtc/video/AgoraImage:DT.Xamarin.Agora.Video.AgoraImage", "io/agora/rtc/video/AgoraVideoFrame:DT.Xamarin.Agora.Video.AgoraVideoFrame", "io/agora/rtc/video/BeautyOptions:DT.Xamarin.Agora.Video.BeautyOptions", "io/agora/rtc/video/CameraCapturerConfiguration:DT.Xamarin.Agora.Video.CameraCapturerConfiguration", "io/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION:DT.Xamarin.Agora.Video.CameraCapturerConfiguration/CAMERA_DIRECTION", "io/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE:DT.Xamarin.Agora.Video.CameraCapturerConfiguration/CAPTURER_OUTPUT_PREFERENCE", "io/agora/rtc/video/CameraHelper:DT.Xamarin.Agora.Video.CameraHelper", "io/agora/rtc/video/CameraHelper$Capability:DT.Xamarin.Agora.Video.CameraHelper/Capability", "io/agora/rtc/video/CameraUtil:DT.Xamarin.Agora.Video.CameraUtil", "io/agora/rtc/video/CaptureCapabilityAndroid:DT.Xamarin.Agora.Video.CaptureCapabilityAndroid", "io/agora/rtc/video/ChannelMediaInfo:DT.Xamarin.Agora.Video.ChannelMediaInfo", "io/agora/rtc/video/ChannelMediaRelayConfiguration:DT.Xamarin.Agora.Video.ChannelMediaRelayConfiguration", "io/agora/rtc/video/CoordinatesTransform:DT.Xamarin.Agora.Video.CoordinatesTransform", "io/agora/rtc/video/GLTextureView:DT.Xamarin.Agora.Video.GLTextureView", "io/agora/rtc/video/MediaCodecVideoDecoder:DT.Xamarin.Agora.Video.MediaCodecVideoDecoder", "io/agora/rtc/video/MediaCodecVideoDecoder$VideoCodecType:DT.Xamarin.Agora.Video.MediaCodecVideoDecoder/VideoCodecType", "io/agora/rtc/video/MediaCodecVideoEncoder:DT.Xamarin.Agora.Video.MediaCodecVideoEncoder", "io/agora/rtc/video/MediaCodecVideoEncoder$BitrateAdjustmentType:DT.Xamarin.Agora.Video.MediaCodecVideoEncoder/BitrateAdjustmentType", "io/agora/rtc/video/MediaCodecVideoEncoder$InitParameters:DT.Xamarin.Agora.Video.MediaCodecVideoEncoder/InitParameters", "io/agora/rtc/video/MediaCodecVideoEncoder$VideoCodecType:DT.Xamarin.Agora.Video.MediaCodecVideoEncoder/VideoCodecType", "io/agora/rtc/video/RendererCommon:DT.Xamarin.Agora.Video.RendererCommon", "io/agora/rtc/video/VideoCanvas:DT.Xamarin.Agora.Video.VideoCanvas", "io/agora/rtc/video/VideoCapture:DT.Xamarin.Agora.Video.VideoCapture", "io/agora/rtc/video/VideoCaptureCamera:DT.Xamarin.Agora.Video.VideoCaptureCamera", "io/agora/rtc/video/VideoCaptureCamera2:DT.Xamarin.Agora.Video.VideoCaptureCamera2", "io/agora/rtc/video/VideoCaptureFactory:DT.Xamarin.Agora.Video.VideoCaptureFactory", "io/agora/rtc/video/VideoEncoderConfiguration:DT.Xamarin.Agora.Video.VideoEncoderConfiguration", "io/agora/rtc/video/VideoEncoderConfiguration$DEGRADATION_PREFERENCE:DT.Xamarin.Agora.Video.VideoEncoderConfiguration/DEGRADATION_PREFERENCE", "io/agora/rtc/video/VideoEncoderConfiguration$FRAME_RATE:DT.Xamarin.Agora.Video.VideoEncoderConfiguration/FRAME_RATE", "io/agora/rtc/video/VideoEncoderConfiguration$ORIENTATION_MODE:DT.Xamarin.Agora.Video.VideoEncoderConfiguration/ORIENTATION_MODE", "io/agora/rtc/video/VideoEncoderConfiguration$VideoDimensions:DT.Xamarin.Agora.Video.VideoEncoderConfiguration/VideoDimensions", "io/agora/rtc/video/VideoRenderer:DT.Xamarin.Agora.Video.VideoRenderer", "io/agora/rtc/video/VideoRenderer$I420Frame:DT.Xamarin.Agora.Video.VideoRenderer/I420Frame", "io/agora/rtc/video/ViEAndroidGLES20:DT.Xamarin.Agora.Video.ViEAndroidGLES20", "io/agora/rtc/video/ViERenderer:DT.Xamarin.Agora.Video.ViERenderer", "io/agora/rtc/video/ViESurfaceRenderer:DT.Xamarin.Agora.Video.ViESurfaceRenderer", "io/agora/rtc/video/ViETextureView:DT.Xamarin.Agora.Video.ViETextureView", "io/agora/rtc/video/WatermarkOptions:DT.Xamarin.Agora.Video.WatermarkOptions", "io/agora/rtc/video/WatermarkOptions$Rectangle:DT.Xamarin.Agora.Video.WatermarkOptions/Rectangle"};
			}
			// A name missing from this table comes back from Lookup as null, just as it does in
			// every other package's converter.
			return Lookup (package_io_agora_rtc_video_mappings, klass);
		}
	}
}
