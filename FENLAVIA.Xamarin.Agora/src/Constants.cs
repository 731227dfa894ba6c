/*
 * Exposes a Java constants class to C# in two forms: plain int constants, each tied by its
 * Register attribute to the Java static field with the matching upper-case name, and three nested
 * wrappers around Java enums whose members are fetched through JNI. The int constants are C#
 * consts, so their values are inlined into every assembly that uses them and reading one never
 * calls into Java. Each nested type keeps a static XAPeerMembers table naming its Java class, and
 * every property and static method looks up its field or method through that table by a
 * "name.signature" string. References coming back from Java arrive as local references and are
 * handed to GetObject or GetArray with TransferLocalRef, which takes ownership of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora {
    /// <summary>
    /// The Register attribute binds this type to the Java class io/agora/rtc/Constants, and
    /// DoNotGenerateAcw stops the build from emitting a Java callable wrapper for it. Constants
    /// below come in groups that share a name prefix, and values are unique only within a group, so
    /// an int should be compared only against the group it came from.
    /// </summary>
    [global::Android.Runtime.Register("io/agora/rtc/Constants", DoNotGenerateAcw=true)]
    public class Constants : global::Java.Lang.Object {
        /// <summary>
        /// Listed alphabetically rather than by value: AdaptNone is 0, AdaptUpBandwidth 1 and
        /// AdaptDownBandwidth 2. Because these are consts, changing a value here has no effect on
        /// an already built assembly until that assembly is compiled again.
        /// </summary>
        [global::Android.Runtime.Register ("ADAPT_DOWN_BANDWIDTH")]
        public const int AdaptDownBandwidth = 2;

        [global::Android.Runtime.Register ("ADAPT_NONE")]
        public const int AdaptNone = 0;

        [global::Android.Runtime.Register ("ADAPT_UP_BANDWIDTH")]
        public const int AdaptUpBandwidth = 1;

        /// <summary>
        /// Ten band indexes run from 0 to 9 in order of rising frequency, although the lines are
        /// alphabetical: 31 is 0, 62 is 1, 125 is 2, up to 16k at 9. A loop over every band can
        /// therefore run from 0 to 9 inclusive; the 1k band, for example, sits at 5, between 500 at
        /// 4 and 2k at 6.
        /// </summary>
        [global::Android.Runtime.Register ("AUDIO_EQUALIZATION_BAND_125")]
        public const int AudioEqualizationBand125 = 2;

        [global::Android.Runtime.Register ("AUDIO_EQUALIZATION_BAND_16K")]
        public const int AudioEqualizationBand16k = 9;

        [global::Android.Runtime.Register ("AUDIO_EQUALIZATION_BAND_1K")]
        public const int AudioEqualizationBand1k = 5;

        [global::Android.Runtime.Register ("AUDIO_EQUALIZATION_BAND_250")]
        public const int AudioEqualizationBand250 = 3;

        [global::Android.Runtime.Register ("AUDIO_EQUALIZATION_BAND_2K")]
        public const int AudioEqualizationBand2k = 6;

        [global::Android.Runtime.Register ("AUDIO_EQUALIZATION_BAND_31")]
        public const int AudioEqualizationBand31 = 0;

        [global::Android.Runtime.Register ("AUDIO_EQUALIZATION_BAND_4K")]
        public const int AudioEqualizationBand4k = 7;

        [global::Android.Runtime.Register ("AUDIO_EQUALIZATION_BAND_500")]
        public const int AudioEqualizationBand500 = 4;

        [global::Android.Runtime.Register ("AUDIO_EQUALIZATION_BAND_62")]
        public const int AudioEqualizationBand62 = 1;

        [global::Android.Runtime.Register ("AUDIO_EQUALIZATION_BAND_8K")]
        public const int AudioEqualizationBand8k = 8;

        /// <summary>
        /// Audio profile ints run from 0 to 5 with no gaps. The nested AudioProfile class further
        /// down offers the same six names as Java enum objects, and its GetValue turns such an
        /// object back into an int for code that works with these constants.
        /// </summary>
        [global::Android.Runtime.Register ("AUDIO_PROFILE_DEFAULT")]
        public const int AudioProfileDefault = 0;

        [global::Android.Runtime.Register ("AUDIO_PROFILE_MUSIC_HIGH_QUALITY")]
        public const int AudioProfileMusicHighQuality = 4;

        [global::Android.Runtime.Register ("AUDIO_PROFILE_MUSIC_HIGH_QUALITY_STEREO")]
        public const int AudioProfileMusicHighQualityStereo = 5;

        [global::Android.Runtime.Register ("AUDIO_PROFILE_MUSIC_STANDARD")]
        public const int AudioProfileMusicStandard = 2;

        [global::Android.Runtime.Register ("AUDIO_PROFILE_MUSIC_STANDARD_STEREO")]
        public const int AudioProfileMusicStandardStereo = 3;

        [global::Android.Runtime.Register ("AUDIO_PROFILE_SPEECH_STANDARD")]
        public const int AudioProfileSpeechStandard = 1;

        /// <summary>
        /// Recording quality runs Low 0, Medium 1, High 2, so the numeric order follows the names
        /// and a plain comparison such as quality &gt;= AudioRecordingQualityMedium picks the two
        /// upper settings.
        /// </summary>
        [global::Android.Runtime.Register ("AUDIO_RECORDING_QUALITY_HIGH")]
        public const int AudioRecordingQualityHigh = 2;

        [global::Android.Runtime.Register ("AUDIO_RECORDING_QUALITY_LOW")]
        public const int AudioRecordingQualityLow = 0;

        [global::Android.Runtime.Register ("AUDIO_RECORDING_QUALITY_MEDIUM")]
        public const int AudioRecordingQualityMedium = 1;

        /// <summary>
        /// Two sets share the AudioReverb prefix without the Fx part: DryLevel, WetLevel, RoomSize,
        /// WetDelay and Strength take 0 to 4, while the presets Off through Studio take 0 to 7.
        /// Their values collide, for example AudioReverbRoomSize and AudioReverbRnb are both 2, so
        /// passing a name from the wrong set still compiles.
        /// </summary>
        [global::Android.Runtime.Register ("AUDIO_REVERB_DRY_LEVEL")]
        public const int AudioReverbDryLevel = 0;

        /// <summary>
        /// Each AudioReverbFx value, from 1048577 to 1048584, is also the value of a VoiceBeauty
        /// constant further down; AudioReverbFxKtv and VoiceBeautyVigorous are both 1048577. An int
        /// holding one of these numbers therefore cannot show which of the two names was used to
        /// produce it.
        /// </summary>
        [global::Android.Runtime.Register ("AUDIO_REVERB_FX_KTV")]
        public const int AudioReverbFxKtv = 1048577;

        [global::Android.Runtime.Register ("AUDIO_REVERB_FX_PHONOGRAPH")]
        public const int AudioReverbFxPhonograph = 1048584;

        [global::Android.Runtime.Register ("AUDIO_REVERB_FX_POPULAR")]
        public const int AudioReverbFxPopular = 1048582;

        [global::Android.Runtime.Register ("AUDIO_REVERB_FX_RNB")]
        public const int AudioReverbFxRnb = 1048583;

        [global::Android.Runtime.Register ("AUDIO_REVERB_FX_SISTER")]
        public const int AudioReverbFxSister = 1048580;

        [global::Android.Runtime.Register ("AUDIO_REVERB_FX_STUDIO")]
        public const int AudioReverbFxStudio = 1048581;

        [global::Android.Runtime.Register ("AUDIO_REVERB_FX_UNCLE")]
        public const int AudioReverbFxUncle = 1048579;

        [global::Android.Runtime.Register ("AUDIO_REVERB_FX_VOCAL_CONCERT")]
        public const int AudioReverbFxVocalConcert = 1048578;

        /// <summary>
        /// The eight presets fill 0 to 7 without gaps: Off 0, Popular 1, Rnb 2, Rock 3, Hiphop 4,
        /// VocalConcert 5, Ktv 6, Studio 7. AudioReverbKtv (6) and AudioReverbFxKtv (1048577) are
        /// different numbers despite the similar names, and so are AudioReverbStudio (7) and
        /// AudioReverbFxStudio (1048581).
        /// </summary>
        [global::Android.Runtime.Register ("AUDIO_REVERB_HIPHOP")]
        public const int AudioReverbHiphop = 4;

        [global::Android.Runtime.Register ("AUDIO_REVERB_KTV")]
        public const int AudioReverbKtv = 6;

        [global::Android.Runtime.Register ("AUDIO_REVERB_OFF")]
        public const int AudioReverbOff = 0;

        [global::Android.Runtime.Register ("AUDIO_REVERB_POPULAR")]
        public const int AudioReverbPopular = 1;

        [global::Android.Runtime.Register ("AUDIO_REVERB_RNB")]
        public const int AudioReverbRnb = 2;

        [global::Android.Runtime.Register ("AUDIO_REVERB_ROCK")]
        public const int AudioReverbRock = 3;

        [global::Android.Runtime.Register ("AUDIO_REVERB_ROOM_SIZE")]
        public const int AudioReverbRoomSize = 2;

        [global::Android.Runtime.Register ("AUDIO_REVERB_STRENGTH")]
        public const int AudioReverbStrength = 4;

        [global::Android.Runtime.Register ("AUDIO_REVERB_STUDIO")]
        public const int AudioReverbStudio = 7;

        [global::Android.Runtime.Register ("AUDIO_REVERB_VOCAL_CONCERT")]
        public const int AudioReverbVocalConcert = 5;

        [global::Android.Runtime.Register ("AUDIO_REVERB_WET_DELAY")]
        public const int AudioReverbWetDelay = 3;

        [global::Android.Runtime.Register ("AUDIO_REVERB_WET_LEVEL")]
        public const int AudioReverbWetLevel = 1;

        /// <summary>
        /// AudioRouteDefault is -1, the only negative route; storing routes in an unsigned type or
        /// checking them with route &gt;= 0 would drop it. The other routes fill 0 to 5 without
        /// gaps: Headset 0, Earpiece 1, Headsetnomic 2, Speakerphone 3, Loudspeaker 4,
        /// Headsetbluetooth 5.
        /// </summary>
        [global::Android.Runtime.Register ("AUDIO_ROUTE_DEFAULT")]
        public const int AudioRouteDefault = -1;

        [global::Android.Runtime.Register ("AUDIO_ROUTE_EARPIECE")]
        public const int AudioRouteEarpiece = 1;

        [global::Android.Runtime.Register ("AUDIO_ROUTE_HEADSET")]
        public const int AudioRouteHeadset = 0;

        [global::Android.Runtime.Register ("AUDIO_ROUTE_HEADSETBLUETOOTH")]
        public const int AudioRouteHeadsetbluetooth = 5;

        [global::Android.Runtime.Register ("AUDIO_ROUTE_HEADSETNOMIC")]
        public const int AudioRouteHeadsetnomic = 2;

        [global::Android.Runtime.Register ("AUDIO_ROUTE_LOUDSPEAKER")]
        public const int AudioRouteLoudspeaker = 4;

        [global::Android.Runtime.Register ("AUDIO_ROUTE_SPEAKERPHONE")]
        public const int AudioRouteSpeakerphone = 3;

        /// <summary>
        /// The six scenarios take every value from 0 to 5: Default 0, ChatroomEntertainment 1,
        /// Education 2, GameStreaming 3, Showroom 4, ChatroomGaming 5.
        /// </summary>
        [global::Android.Runtime.Register ("AUDIO_SCENARIO_CHATROOM_ENTERTAINMENT")]
        public const int AudioScenarioChatroomEntertainment = 1;

        [global::Android.Runtime.Register ("AUDIO_SCENARIO_CHATROOM_GAMING")]
        public const int AudioScenarioChatroomGaming = 5;

        [global::Android.Runtime.Register ("AUDIO_SCENARIO_DEFAULT")]
        public const int AudioScenarioDefault = 0;

        [global::Android.Runtime.Register ("AUDIO_SCENARIO_EDUCATION")]
        public const int AudioScenarioEducation = 2;

        [global::Android.Runtime.Register ("AUDIO_SCENARIO_GAME_STREAMING")]
        public const int AudioScenarioGameStreaming = 3;

        /// <summary>
        /// AudioScenarioNum is 6, the count of the scenario values 0 to 5, and is not a scenario
        /// itself. It serves as an exclusive upper bound: x is a listed scenario when 0 &lt;= x
        /// &amp;&amp; x &lt; AudioScenarioNum, so ChatroomGaming at 5 passes and 6 fails.
        /// </summary>
        [global::Android.Runtime.Register ("AUDIO_SCENARIO_NUM")]
        public const int AudioScenarioNum = 6;

        [global::Android.Runtime.Register ("AUDIO_SCENARIO_SHOWROOM")]
        public const int AudioScenarioShowroom = 4;

        /// <summary>
        /// AudioVirtualStereo is 2097153, the same value as GeneralBeautyVoiceMaleMagnetic further
        /// down, so at the int level the two names are interchangeable.
        /// </summary>
        [global::Android.Runtime.Register ("AUDIO_VIRTUAL_STEREO")]
        public const int AudioVirtualStereo = 2097153;

        /// <summary>
        /// Channel profiles take 0 to 2, but client roles start at 1: Broadcaster 1, Audience 2. An
        /// int field left at its default of 0 therefore matches no ClientRole constant.
        /// </summary>
        [global::Android.Runtime.Register ("CHANNEL_PROFILE_COMMUNICATION")]
        public const int ChannelProfileCommunication = 0;

        [global::Android.Runtime.Register ("CHANNEL_PROFILE_GAME")]
        public const int ChannelProfileGame = 2;

        [global::Android.Runtime.Register ("CHANNEL_PROFILE_LIVE_BROADCASTING")]
        public const int ChannelProfileLiveBroadcasting = 1;

        [global::Android.Runtime.Register ("CLIENT_ROLE_AUDIENCE")]
        public const int ClientRoleAudience = 2;

        [global::Android.Runtime.Register ("CLIENT_ROLE_BROADCASTER")]
        public const int ClientRoleBroadcaster = 1;

        /// <summary>
        /// Connection-change reasons cover every value from 0 to 14 with no gaps. They share
        /// numbers with the ConnectionState group, for example ConnectionChangedJoinSuccess and
        /// ConnectionStateDisconnected are both 1, so a reason and a state must be kept in separate
        /// variables.
        /// </summary>
        [global::Android.Runtime.Register ("CONNECTION_CHANGED_BANNED_BY_SERVER")]
        public const int ConnectionChangedBannedByServer = 3;

        [global::Android.Runtime.Register ("CONNECTION_CHANGED_CLIENT_IP_ADDRESS_CHANGED")]
        public const int ConnectionChangedClientIpAddressChanged = 13;

        [global::Android.Runtime.Register ("CONNECTION_CHANGED_CONNECTING")]
        public const int ConnectionChangedConnecting = 0;

        [global::Android.Runtime.Register ("CONNECTION_CHANGED_INTERRUPTED")]
        public const int ConnectionChangedInterrupted = 2;

        [global::Android.Runtime.Register ("CONNECTION_CHANGED_INVALID_APP_ID")]
        public const int ConnectionChangedInvalidAppId = 6;

        [global::Android.Runtime.Register ("CONNECTION_CHANGED_INVALID_CHANNEL_NAME")]
        public const int ConnectionChangedInvalidChannelName = 7;

        [global::Android.Runtime.Register ("CONNECTION_CHANGED_INVALID_TOKEN")]
        public const int ConnectionChangedInvalidToken = 8;

        [global::Android.Runtime.Register ("CONNECTION_CHANGED_JOIN_FAILED")]
        public const int ConnectionChangedJoinFailed = 4;

        [global::Android.Runtime.Register ("CONNECTION_CHANGED_JOIN_SUCCESS")]
        public const int ConnectionChangedJoinSuccess = 1;

        [global::Android.Runtime.Register ("CONNECTION_CHANGED_KEEP_ALIVE_TIMEOUT")]
        public const int ConnectionChangedKeepAliveTimeout = 14;

        [global::Android.Runtime.Register ("CONNECTION_CHANGED_LEAVE_CHANNEL")]
        public const int ConnectionChangedLeaveChannel = 5;

        [global::Android.Runtime.Register ("CONNECTION_CHANGED_REJECTED_BY_SERVER")]
        public const int ConnectionChangedRejectedByServer = 10;

        [global::Android.Runtime.Register ("CONNECTION_CHANGED_RENEW_TOKEN")]
        public const int ConnectionChangedRenewToken = 12;

        [global::Android.Runtime.Register ("CONNECTION_CHANGED_SETTING_PROXY_SERVER")]
        public const int ConnectionChangedSettingProxyServer = 11;

        [global::Android.Runtime.Register ("CONNECTION_CHANGED_TOKEN_EXPIRED")]
        public const int ConnectionChangedTokenExpired = 9;

        /// <summary>
        /// Connection states start at 1 (Disconnected) and end at 5 (Failed), with Connecting 2,
        /// Connected 3 and Reconnecting 4 in between; 0 is not a state in this group.
        /// </summary>
        [global::Android.Runtime.Register ("CONNECTION_STATE_CONNECTED")]
        public const int ConnectionStateConnected = 3;

        [global::Android.Runtime.Register ("CONNECTION_STATE_CONNECTING")]
        public const int ConnectionStateConnecting = 2;

        [global::Android.Runtime.Register ("CONNECTION_STATE_DISCONNECTED")]
        public const int ConnectionStateDisconnected = 1;

        [global::Android.Runtime.Register ("CONNECTION_STATE_FAILED")]
        public const int ConnectionStateFailed = 5;

        [global::Android.Runtime.Register ("CONNECTION_STATE_RECONNECTING")]
        public const int ConnectionStateReconnecting = 4;

        /// <summary>
        /// ErrOk is 0 and every Err constant in this class is positive, so code != ErrOk separates
        /// success from all of them. The ErrAdm codes lie between 1005 and 1360 with gaps, for
        /// example nothing here is 1014 or 1016.
        /// </summary>
        [global::Android.Runtime.Register ("ERR_ADM_GENERAL_ERROR")]
        public const int ErrAdmGeneralError = 1005;

        [global::Android.Runtime.Register ("ERR_ADM_INIT_LOOPBACK")]
        public const int ErrAdmInitLoopback = 1022;

        [global::Android.Runtime.Register ("ERR_ADM_INIT_PLAYOUT")]
        public const int ErrAdmInitPlayout = 1008;

        [global::Android.Runtime.Register ("ERR_ADM_INIT_RECORDING")]
        public const int ErrAdmInitRecording = 1011;

        [global::Android.Runtime.Register ("ERR_ADM_JAVA_RESOURCE")]
        public const int ErrAdmJavaResource = 1006;

        [global::Android.Runtime.Register ("ERR_ADM_NO_PLAYOUT_DEVICE")]
        public const int ErrAdmNoPlayoutDevice = 1360;

        [global::Android.Runtime.Register ("ERR_ADM_NO_RECORDING_DEVICE")]
        public const int ErrAdmNoRecordingDevice = 1359;

        [global::Android.Runtime.Register ("ERR_ADM_RECORD_AUDIO_FAILED")]
        public const int ErrAdmRecordAudioFailed = 1018;

        [global::Android.Runtime.Register ("ERR_ADM_RUNTIME_PLAYOUT_ERROR")]
        public const int ErrAdmRuntimePlayoutError = 1015;

        [global::Android.Runtime.Register ("ERR_ADM_RUNTIME_RECORDING_ERROR")]
        public const int ErrAdmRuntimeRecordingError = 1017;

        [global::Android.Runtime.Register ("ERR_ADM_SAMPLE_RATE")]
        public const int ErrAdmSampleRate = 1007;

        [global::Android.Runtime.Register ("ERR_ADM_START_LOOPBACK")]
        public const int ErrAdmStartLoopback = 1023;

        [global::Android.Runtime.Register ("ERR_ADM_START_PLAYOUT")]
        public const int ErrAdmStartPlayout = 1009;

        [global::Android.Runtime.Register ("ERR_ADM_START_RECORDING")]
        public const int ErrAdmStartRecording = 1012;

        [global::Android.Runtime.Register ("ERR_ADM_STOP_PLAYOUT")]
        public const int ErrAdmStopPlayout = 1010;

        [global::Android.Runtime.Register ("ERR_ADM_STOP_RECORDING")]
        public const int ErrAdmStopRecording = 1013;

        /// <summary>
        /// The general error codes mix small numbers from 1 to 19, codes in the 100s and codes from
        /// 1000 upward; the lines are alphabetical, so neighbours are not numerically close, as
        /// ErrAlreadyInUse at 19 is followed by ErrAudioBtScoFailed at 1030.
        /// </summary>
        [global::Android.Runtime.Register ("ERR_ALREADY_IN_USE")]
        public const int ErrAlreadyInUse = 19;

        [global::Android.Runtime.Register ("ERR_AUDIO_BT_SCO_FAILED")]
        public const int ErrAudioBtScoFailed = 1030;

        [global::Android.Runtime.Register ("ERR_BIND_SOCKET")]
        public const int ErrBindSocket = 13;

        [global::Android.Runtime.Register ("ERR_BITRATE_LIMIT")]
        public const int ErrBitrateLimit = 115;

        [global::Android.Runtime.Register ("ERR_BUFFER_TOO_SMALL")]
        public const int ErrBufferTooSmall = 6;

        [global::Android.Runtime.Register ("ERR_CANCELED")]
        public const int ErrCanceled = 11;

        [global::Android.Runtime.Register ("ERR_CLIENT_IS_BANNED_BY_SERVER")]
        public const int ErrClientIsBannedByServer = 123;

        /// <summary>
        /// ErrConnectionInterrupted shares 111 with WarnSwitchLiveVideoTimeout, and
        /// ErrNoServerResources shares 103 with WarnNoAvailableChannel, so a bare number does not
        /// say whether an error or a warning is meant; it has to be read together with the place it
        /// came from.
        /// </summary>
        [global::Android.Runtime.Register ("ERR_CONNECTION_INTERRUPTED")]
        public const int ErrConnectionInterrupted = 111;

        [global::Android.Runtime.Register ("ERR_CONNECTION_LOST")]
        public const int ErrConnectionLost = 112;

        [global::Android.Runtime.Register ("ERR_DECRYPTION_FAILED")]
        public const int ErrDecryptionFailed = 120;

        [global::Android.Runtime.Register ("ERR_ENCRYPTED_STREAM_NOT_ALLOWED_PUBLISHED")]
        public const int ErrEncryptedStreamNotAllowedPublished = 130;

        [global::Android.Runtime.Register ("ERR_FAILED")]
        public const int ErrFailed = 1;

        [global::Android.Runtime.Register ("ERR_INVALID_APP_ID")]
        public const int ErrInvalidAppId = 101;

        [global::Android.Runtime.Register ("ERR_INVALID_ARGUMENT")]
        public const int ErrInvalidArgument = 2;

        [global::Android.Runtime.Register ("ERR_INVALID_CHANNEL_NAME")]
        public const int ErrInvalidChannelName = 102;

        /// <summary>
        /// Obsolete("deprecated") makes each use of ErrInvalidToken raise a compiler warning. Since
        /// the value 110 is inlined at each use, the attribute has no effect at run time and an
        /// incoming 110 still compares equal to this constant; the same holds for every obsolete
        /// constant below.
        /// </summary>
        [global::Android.Runtime.Register ("ERR_INVALID_TOKEN")]
        [System.Obsolete("deprecated")]
        public const int ErrInvalidToken = 110;

        [global::Android.Runtime.Register ("ERR_INVALID_USER_ACCOUNT")]
        public const int ErrInvalidUserAccount = 134;

        [global::Android.Runtime.Register ("ERR_JOIN_CHANNEL_REJECTED")]
        public const int ErrJoinChannelRejected = 17;

        [global::Android.Runtime.Register ("ERR_LEAVE_CHANNEL_REJECTED")]
        public const int ErrLeaveChannelRejected = 18;

        [global::Android.Runtime.Register ("ERR_LOAD_MEDIA_ENGINE")]
        public const int ErrLoadMediaEngine = 1001;

        [global::Android.Runtime.Register ("ERR_NET_DOWN")]
        public const int ErrNetDown = 14;

        [global::Android.Runtime.Register ("ERR_NET_NOBUFS")]
        public const int ErrNetNobufs = 15;

        [global::Android.Runtime.Register ("ERR_NOT_INITIALIZED")]
        public const int ErrNotInitialized = 7;

        [global::Android.Runtime.Register ("ERR_NOT_IN_CHANNEL")]
        public const int ErrNotInChannel = 113;

        [global::Android.Runtime.Register ("ERR_NOT_READY")]
        public const int ErrNotReady = 3;

        [global::Android.Runtime.Register ("ERR_NOT_SUPPORTED")]
        public const int ErrNotSupported = 4;

        [global::Android.Runtime.Register ("ERR_NO_PERMISSION")]
        public const int ErrNoPermission = 9;

        [global::Android.Runtime.Register ("ERR_NO_SERVER_RESOURCES")]
        public const int ErrNoServerResources = 103;

        [global::Android.Runtime.Register ("ERR_OK")]
        public const int ErrOk = 0;

        /// <summary>
        /// The publish-stream errors fill 151 to 156 without gaps. The RtmpStreamPublishError group
        /// further down numbers its own values from 0 to 10, so values of the two groups are not
        /// comparable.
        /// </summary>
        [global::Android.Runtime.Register ("ERR_PUBLISH_STREAM_CDN_ERROR")]
        public const int ErrPublishStreamCdnError = 151;

        [global::Android.Runtime.Register ("ERR_PUBLISH_STREAM_FORMAT_NOT_SUPPORTED")]
        public const int ErrPublishStreamFormatNotSupported = 156;

        [global::Android.Runtime.Register ("ERR_PUBLISH_STREAM_INTERNAL_SERVER_ERROR")]
        public const int ErrPublishStreamInternalServerError = 154;

        [global::Android.Runtime.Register ("ERR_PUBLISH_STREAM_NOT_AUTHORIZED")]
        public const int ErrPublishStreamNotAuthorized = 153;

        [global::Android.Runtime.Register ("ERR_PUBLISH_STREAM_NOT_FOUND")]
        public const int ErrPublishStreamNotFound = 155;

        [global::Android.Runtime.Register ("ERR_PUBLISH_STREAM_NUM_REACH_LIMIT")]
        public const int ErrPublishStreamNumReachLimit = 152;

        [global::Android.Runtime.Register ("ERR_REFUSED")]
        public const int ErrRefused = 5;

        [global::Android.Runtime.Register ("ERR_SIZE_TOO_LARGE")]
        public const int ErrSizeTooLarge = 114;

        /// <summary>
        /// ErrStartCall, ErrStartCamera and ErrStartVideoRender take 1002, 1003 and 1004, directly
        /// after ErrLoadMediaEngine at 1001; ErrStartCamera is obsolete but keeps its value.
        /// </summary>
        [global::Android.Runtime.Register ("ERR_START_CALL")]
        public const int ErrStartCall = 1002;

        [global::Android.Runtime.Register ("ERR_START_CAMERA")]
        [System.Obsolete("deprecated")]
        public const int ErrStartCamera = 1003;

        [global::Android.Runtime.Register ("ERR_START_VIDEO_RENDER")]
        public const int ErrStartVideoRender = 1004;

        [global::Android.Runtime.Register ("ERR_TIMEDOUT")]
        public const int ErrTimedout = 10;

        [global::Android.Runtime.Register ("ERR_TOKEN_EXPIRED")]
        [System.Obsolete("deprecated")]
        public const int ErrTokenExpired = 109;

        [global::Android.Runtime.Register ("ERR_TOO_MANY_DATA_STREAMS")]
        public const int ErrTooManyDataStreams = 116;

        [global::Android.Runtime.Register ("ERR_TOO_OFTEN")]
        public const int ErrTooOften = 12;

        /// <summary>
        /// The ErrVcm codes occupy 1600 to 1603, with ErrVcmUnknownError first at 1600;
        /// ErrVcmEncoderSetError at 1603 is obsolete. ErrVdmCameraNotAuthorized follows at 1501,
        /// outside that range.
        /// </summary>
        [global::Android.Runtime.Register ("ERR_VCM_ENCODER_ENCODE_ERROR")]
        public const int ErrVcmEncoderEncodeError = 1602;

        [global::Android.Runtime.Register ("ERR_VCM_ENCODER_INIT_ERROR")]
        public const int ErrVcmEncoderInitError = 1601;

        [global::Android.Runtime.Register ("ERR_VCM_ENCODER_SET_ERROR")]
        [System.Obsolete("deprecated")]
        public const int ErrVcmEncoderSetError = 1603;

        [global::Android.Runtime.Register ("ERR_VCM_UNKNOWN_ERROR")]
        public const int ErrVcmUnknownError = 1600;

        [global::Android.Runtime.Register ("ERR_VDM_CAMERA_NOT_AUTHORIZED")]
        public const int ErrVdmCameraNotAuthorized = 1501;

        /// <summary>
        /// The watermark errors fill 124 to 129 in the order Param, Path, Png, the Info entry,
        /// Argb, Read. The C# name ErrWatermarkrInfo follows the registered Java field
        /// ERR_WATERMARKR_INFO letter for letter, so a search must use that spelling.
        /// </summary>
        [global::Android.Runtime.Register ("ERR_WATERMARKR_INFO")]
        public const int ErrWatermarkrInfo = 127;

        [global::Android.Runtime.Register ("ERR_WATERMARK_ARGB")]
        public const int ErrWatermarkArgb = 128;

        [global::Android.Runtime.Register ("ERR_WATERMARK_PARAM")]
        public const int ErrWatermarkParam = 124;

        [global::Android.Runtime.Register ("ERR_WATERMARK_PATH")]
        public const int ErrWatermarkPath = 125;

        [global::Android.Runtime.Register ("ERR_WATERMARK_PNG")]
        public const int ErrWatermarkPng = 126;

        [global::Android.Runtime.Register ("ERR_WATERMARK_READ")]
        public const int ErrWatermarkRead = 129;

        /// <summary>
        /// The three GeneralBeautyVoice values take 2097153 to 2097155, and the lowest,
        /// GeneralBeautyVoiceMaleMagnetic, equals AudioVirtualStereo.
        /// </summary>
        [global::Android.Runtime.Register ("GENERAL_BEAUTY_VOICE_FEMALE_FRESH")]
        public const int GeneralBeautyVoiceFemaleFresh = 2097154;

        [global::Android.Runtime.Register ("GENERAL_BEAUTY_VOICE_FEMALE_VITALITY")]
        public const int GeneralBeautyVoiceFemaleVitality = 2097155;

        [global::Android.Runtime.Register ("GENERAL_BEAUTY_VOICE_MALE_MAGNETIC")]
        public const int GeneralBeautyVoiceMaleMagnetic = 2097153;

        /// <summary>
        /// HardwareEncoder is 0; its counterpart SoftwareEncoder, declared much later because of
        /// alphabetical order, is 1.
        /// </summary>
        [global::Android.Runtime.Register ("HARDWARE_ENCODER")]
        public const int HardwareEncoder = 0;

        /// <summary>
        /// Inject-stream statuses cover every value from 0 to 10: start outcomes take 0 to 4, stop
        /// outcomes 5 to 9, and Broken is 10. A test such as status &lt;=
        /// InjectStreamStatusStartFailed therefore tells a start result from a stop result, with
        /// Broken falling on the stop side of that test.
        /// </summary>
        [global::Android.Runtime.Register ("INJECT_STREAM_STATUS_BROKEN")]
        public const int InjectStreamStatusBroken = 10;

        [global::Android.Runtime.Register ("INJECT_STREAM_STATUS_START_ALREADY_EXISTS")]
        public const int InjectStreamStatusStartAlreadyExists = 1;

        [global::Android.Runtime.Register ("INJECT_STREAM_STATUS_START_FAILED")]
        public const int InjectStreamStatusStartFailed = 4;

        [global::Android.Runtime.Register ("INJECT_STREAM_STATUS_START_SUCCESS")]
        public const int InjectStreamStatusStartSuccess = 0;

        [global::Android.Runtime.Register ("INJECT_STREAM_STATUS_START_TIMEDOUT")]
        public const int InjectStreamStatusStartTimedout = 3;

        [global::Android.Runtime.Register ("INJECT_STREAM_STATUS_START_UNAUTHORIZED")]
        public const int InjectStreamStatusStartUnauthorized = 2;

        [global::Android.Runtime.Register ("INJECT_STREAM_STATUS_STOP_FAILED")]
        public const int InjectStreamStatusStopFailed = 9;

        [global::Android.Runtime.Register ("INJECT_STREAM_STATUS_STOP_NOT_FOUND")]
        public const int InjectStreamStatusStopNotFound = 6;

        [global::Android.Runtime.Register ("INJECT_STREAM_STATUS_STOP_SUCCESS")]
        public const int InjectStreamStatusStopSuccess = 5;

        [global::Android.Runtime.Register ("INJECT_STREAM_STATUS_STOP_TIMEDOUT")]
        public const int InjectStreamStatusStopTimedout = 8;

        [global::Android.Runtime.Register ("INJECT_STREAM_STATUS_STOP_UNAUTHORIZED")]
        public const int InjectStreamStatusStopUnauthorized = 7;

        /// <summary>
        /// Last-mile probe results take 1 to 3 only; 0 matches no name in this group.
        /// </summary>
        [global::Android.Runtime.Register ("LASTMILE_PROBE_RESULT_COMPLETE")]
        public const int LastmileProbeResultComplete = 1;

        [global::Android.Runtime.Register ("LASTMILE_PROBE_RESULT_INCOMPLETE_NO_BWE")]
        public const int LastmileProbeResultIncompleteNoBwe = 2;

        [global::Android.Runtime.Register ("LASTMILE_PROBE_RESULT_UNAVAILABLE")]
        public const int LastmileProbeResultUnavailable = 3;

        /// <summary>
        /// Local audio and local video use the same layout, errors from 0 (Ok) to 5 (EncodeFailure)
        /// and states from 0 (Stopped) to 3 (Failed), with equal names at equal numbers, so each
        /// LocalAudioStream constant equals its LocalVideoStream twin.
        /// </summary>
        [global::Android.Runtime.Register ("LOCAL_AUDIO_STREAM_ERROR_CAPTURE_FAILURE")]
        public const int LocalAudioStreamErrorCaptureFailure = 4;

        [global::Android.Runtime.Register ("LOCAL_AUDIO_STREAM_ERROR_DEVICE_BUSY")]
        public const int LocalAudioStreamErrorDeviceBusy = 3;

        [global::Android.Runtime.Register ("LOCAL_AUDIO_STREAM_ERROR_DEVICE_NO_PERMISSION")]
        public const int LocalAudioStreamErrorDeviceNoPermission = 2;

        [global::Android.Runtime.Register ("LOCAL_AUDIO_STREAM_ERROR_ENCODE_FAILURE")]
        public const int LocalAudioStreamErrorEncodeFailure = 5;

        [global::Android.Runtime.Register ("LOCAL_AUDIO_STREAM_ERROR_FAILURE")]
        public const int LocalAudioStreamErrorFailure = 1;

        [global::Android.Runtime.Register ("LOCAL_AUDIO_STREAM_ERROR_OK")]
        public const int LocalAudioStreamErrorOk = 0;

        [global::Android.Runtime.Register ("LOCAL_AUDIO_STREAM_STATE_CAPTURING")]
        public const int LocalAudioStreamStateCapturing = 1;

        [global::Android.Runtime.Register ("LOCAL_AUDIO_STREAM_STATE_ENCODING")]
        public const int LocalAudioStreamStateEncoding = 2;

        [global::Android.Runtime.Register ("LOCAL_AUDIO_STREAM_STATE_FAILED")]
        public const int LocalAudioStreamStateFailed = 3;

        [global::Android.Runtime.Register ("LOCAL_AUDIO_STREAM_STATE_STOPPED")]
        public const int LocalAudioStreamStateStopped = 0;

        [global::Android.Runtime.Register ("LOCAL_VIDEO_STREAM_ERROR_CAPTURE_FAILURE")]
        public const int LocalVideoStreamErrorCaptureFailure = 4;

        [global::Android.Runtime.Register ("LOCAL_VIDEO_STREAM_ERROR_DEVICE_BUSY")]
        public const int LocalVideoStreamErrorDeviceBusy = 3;

        [global::Android.Runtime.Register ("LOCAL_VIDEO_STREAM_ERROR_DEVICE_NO_PERMISSION")]
        public const int LocalVideoStreamErrorDeviceNoPermission = 2;

        [global::Android.Runtime.Register ("LOCAL_VIDEO_STREAM_ERROR_ENCODE_FAILURE")]
        public const int LocalVideoStreamErrorEncodeFailure = 5;

        [global::Android.Runtime.Register ("LOCAL_VIDEO_STREAM_ERROR_FAILURE")]
        public const int LocalVideoStreamErrorFailure = 1;

        [global::Android.Runtime.Register ("LOCAL_VIDEO_STREAM_ERROR_OK")]
        public const int LocalVideoStreamErrorOk = 0;

        [global::Android.Runtime.Register ("LOCAL_VIDEO_STREAM_STATE_CAPTURING")]
        public const int LocalVideoStreamStateCapturing = 1;

        [global::Android.Runtime.Register ("LOCAL_VIDEO_STREAM_STATE_ENCODING")]
        public const int LocalVideoStreamStateEncoding = 2;

        [global::Android.Runtime.Register ("LOCAL_VIDEO_STREAM_STATE_FAILED")]
        public const int LocalVideoStreamStateFailed = 3;

        [global::Android.Runtime.Register ("LOCAL_VIDEO_STREAM_STATE_STOPPED")]
        public const int LocalVideoStreamStateStopped = 0;

        /// <summary>
        /// The log filter values are not consecutive: Off 0, Critical 8, Error 12, Warning 14, Info
        /// 15, Debug 2063. Only these six values are named here, so stepping through a numeric
        /// range would visit many numbers that match no filter.
        /// </summary>
        [global::Android.Runtime.Register ("LOG_FILTER_CRITICAL")]
        public const int LogFilterCritical = 8;

        [global::Android.Runtime.Register ("LOG_FILTER_DEBUG")]
        public const int LogFilterDebug = 2063;

        [global::Android.Runtime.Register ("LOG_FILTER_ERROR")]
        public const int LogFilterError = 12;

        [global::Android.Runtime.Register ("LOG_FILTER_INFO")]
        public const int LogFilterInfo = 15;

        [global::Android.Runtime.Register ("LOG_FILTER_OFF")]
        public const int LogFilterOff = 0;

        [global::Android.Runtime.Register ("LOG_FILTER_WARNING")]
        public const int LogFilterWarning = 14;

        /// <summary>
        /// MaxCrossDestChannelSize is a size limit of 4 rather than one choice among several, and
        /// no other member of this class refers to it.
        /// </summary>
        [global::Android.Runtime.Register ("MAX_CROSS_DEST_CHANNEL_SIZE")]
        public const int MaxCrossDestChannelSize = 4;

        /// <summary>
        /// Several mixing values coincide: MediaEngineAudioErrorMixingOpen,
        /// MediaEngineAudioEventMixingBase and WarnAudioMixingOpenError are all 701, and
        /// MediaEngineAudioEventMixingMax and MediaEngineAudioEventMixingStopped are both 713. A C#
        /// switch cannot give two of these names their own case labels, since duplicate case values
        /// do not compile.
        /// </summary>
        [global::Android.Runtime.Register ("MEDIA_ENGINE_AUDIO_ERROR_MIXING_OPEN")]
        public const int MediaEngineAudioErrorMixingOpen = 701;

        [global::Android.Runtime.Register ("MEDIA_ENGINE_AUDIO_ERROR_MIXING_TOO_FREQUENT")]
        public const int MediaEngineAudioErrorMixingTooFrequent = 702;

        [global::Android.Runtime.Register ("MEDIA_ENGINE_AUDIO_EVENT_MIXING_BASE")]
        public const int MediaEngineAudioEventMixingBase = 701;

        /// <summary>
        /// MediaEngineAudioEventMixingError is 714, one above MediaEngineAudioEventMixingMax at
        /// 713; the mixing event values in between are Play 710, Paused 711 and Restart 712, with
        /// InterruptedEof apart at 703.
        /// </summary>
        [global::Android.Runtime.Register ("MEDIA_ENGINE_AUDIO_EVENT_MIXING_ERROR")]
        public const int MediaEngineAudioEventMixingError = 714;

        [global::Android.Runtime.Register ("MEDIA_ENGINE_AUDIO_EVENT_MIXING_INTERRUPTED_EOF")]
        public const int MediaEngineAudioEventMixingInterruptedEof = 703;

        [global::Android.Runtime.Register ("MEDIA_ENGINE_AUDIO_EVENT_MIXING_MAX")]
        public const int MediaEngineAudioEventMixingMax = 713;

        [global::Android.Runtime.Register ("MEDIA_ENGINE_AUDIO_EVENT_MIXING_PAUSED")]
        public const int MediaEngineAudioEventMixingPaused = 711;

        [global::Android.Runtime.Register ("MEDIA_ENGINE_AUDIO_EVENT_MIXING_PLAY")]
        public const int MediaEngineAudioEventMixingPlay = 710;

        [global::Android.Runtime.Register ("MEDIA_ENGINE_AUDIO_EVENT_MIXING_RESTART")]
        public const int MediaEngineAudioEventMixingRestart = 712;

        [global::Android.Runtime.Register ("MEDIA_ENGINE_AUDIO_EVENT_MIXING_STOPPED")]
        public const int MediaEngineAudioEventMixingStopped = 713;

        [global::Android.Runtime.Register ("MEDIA_ENGINE_AUDIO_FILE_MIX_FINISH")]
        public const int MediaEngineAudioFileMixFinish = 10;

        [global::Android.Runtime.Register ("MEDIA_ENGINE_LOCAL_AUDIO_RECORD_DISABLED")]
        public const int MediaEngineLocalAudioRecordDisabled = 15;

        [global::Android.Runtime.Register ("MEDIA_ENGINE_LOCAL_AUDIO_RECORD_ENABLED")]
        public const int MediaEngineLocalAudioRecordEnabled = 14;

        /// <summary>
        /// The playout and recording codes fill 0 to 3 and the four MediaEngineRole values fill 20
        /// to 23, while FileMixFinish is 10 and the record enabled and disabled codes are 14 and
        /// 15, so these MediaEngine values do not collide with one another.
        /// </summary>
        [global::Android.Runtime.Register ("MEDIA_ENGINE_PLAYOUT_ERROR")]
        public const int MediaEnginePlayoutError = 1;

        [global::Android.Runtime.Register ("MEDIA_ENGINE_PLAYOUT_WARNING")]
        public const int MediaEnginePlayoutWarning = 3;

        [global::Android.Runtime.Register ("MEDIA_ENGINE_RECORDING_ERROR")]
        public const int MediaEngineRecordingError = 0;

        [global::Android.Runtime.Register ("MEDIA_ENGINE_RECORDING_WARNING")]
        public const int MediaEngineRecordingWarning = 2;

        [global::Android.Runtime.Register ("MEDIA_ENGINE_ROLE_AUDIENCE")]
        public const int MediaEngineRoleAudience = 22;

        [global::Android.Runtime.Register ("MEDIA_ENGINE_ROLE_BROADCASTER_INTERACTIVE")]
        public const int MediaEngineRoleBroadcasterInteractive = 21;

        [global::Android.Runtime.Register ("MEDIA_ENGINE_ROLE_BROADCASTER_SOLO")]
        public const int MediaEngineRoleBroadcasterSolo = 20;

        [global::Android.Runtime.Register ("MEDIA_ENGINE_ROLE_COMM_PEER")]
        public const int MediaEngineRoleCommPeer = 23;

        /// <summary>
        /// Media types run None 0, AudioOnly 1, VideoOnly 2, AudioAndVideo 3, and 3 equals 1 | 2,
        /// so AudioAndVideo is the bitwise union of the two single-media values. The nested
        /// MediaType class below offers the same four names as Java enum objects.
        /// </summary>
        [global::Android.Runtime.Register ("MEDIA_TYPE_AUDIO_AND_VIDEO")]
        public const int MediaTypeAudioAndVideo = 3;

        [global::Android.Runtime.Register ("MEDIA_TYPE_AUDIO_ONLY")]
        public const int MediaTypeAudioOnly = 1;

        [global::Android.Runtime.Register ("MEDIA_TYPE_NONE")]
        public const int MediaTypeNone = 0;

        [global::Android.Runtime.Register ("MEDIA_TYPE_VIDEO_ONLY")]
        public const int MediaTypeVideoOnly = 2;

        /// <summary>
        /// Network types run contiguously from -1 to 5: Unknown -1, Disconnected 0, Lan 1, Wifi 2,
        /// then Mobile2g 3, Mobile3g 4, Mobile4g 5. As with AudioRouteDefault, the -1 value fails
        /// any check that assumes non-negative numbers.
        /// </summary>
        [global::Android.Runtime.Register ("NETWORK_TYPE_DISCONNECTED")]
        public const int NetworkTypeDisconnected = 0;

        [global::Android.Runtime.Register ("NETWORK_TYPE_LAN")]
        public const int NetworkTypeLan = 1;

        [global::Android.Runtime.Register ("NETWORK_TYPE_MOBILE_2G")]
        public const int NetworkTypeMobile2g = 3;

        [global::Android.Runtime.Register ("NETWORK_TYPE_MOBILE_3G")]
        public const int NetworkTypeMobile3g = 4;

        [global::Android.Runtime.Register ("NETWORK_TYPE_MOBILE_4G")]
        public const int NetworkTypeMobile4g = 5;

        [global::Android.Runtime.Register ("NETWORK_TYPE_UNKNOWN")]
        public const int NetworkTypeUnknown = -1;

        [global::Android.Runtime.Register ("NETWORK_TYPE_WIFI")]
        public const int NetworkTypeWifi = 2;

        /// <summary>
        /// Publish and subscribe states use the same numbers: Idle 0, NoPublished or NoSubscribed
        /// 1, Publishing or Subscribing 2, Published or Subscribed 3. Note that the in-progress
        /// state 2 comes before the finished state 3 despite the alphabetical line order.
        /// </summary>
        [global::Android.Runtime.Register ("PUB_STATE_IDLE")]
        public const int PubStateIdle = 0;

        [global::Android.Runtime.Register ("PUB_STATE_NO_PUBLISHED")]
        public const int PubStateNoPublished = 1;

        [global::Android.Runtime.Register ("PUB_STATE_PUBLISHED")]
        public const int PubStatePublished = 3;

        [global::Android.Runtime.Register ("PUB_STATE_PUBLISHING")]
        public const int PubStatePublishing = 2;

        /// <summary>
        /// Quality levels are Unknown 0, then Excellent 1, Good 2, Poor 3, Bad 4, Vbad 5, Down 6,
        /// followed by Unsupported 7 and Detecting 8. A range test such as quality &gt;=
        /// QualityPoor also catches 7 and 8, so a test meant for the 1 to 6 scale has to stop at
        /// QualityDown.
        /// </summary>
        [global::Android.Runtime.Register ("QUALITY_BAD")]
        public const int QualityBad = 4;

        [global::Android.Runtime.Register ("QUALITY_DETECTING")]
        public const int QualityDetecting = 8;

        [global::Android.Runtime.Register ("QUALITY_DOWN")]
        public const int QualityDown = 6;

        [global::Android.Runtime.Register ("QUALITY_EXCELLENT")]
        public const int QualityExcellent = 1;

        [global::Android.Runtime.Register ("QUALITY_GOOD")]
        public const int QualityGood = 2;

        [global::Android.Runtime.Register ("QUALITY_POOR")]
        public const int QualityPoor = 3;

        /// <summary>
        /// Report formats Json 0 and Html 1 share the Quality prefix but form a separate group;
        /// QualityReportFormatHtml equals QualityExcellent and QualityReportFormatJson equals
        /// QualityUnknown.
        /// </summary>
        [global::Android.Runtime.Register ("QUALITY_REPORT_FORMAT_HTML")]
        public const int QualityReportFormatHtml = 1;

        [global::Android.Runtime.Register ("QUALITY_REPORT_FORMAT_JSON")]
        public const int QualityReportFormatJson = 0;

        [global::Android.Runtime.Register ("QUALITY_UNKNOWN")]
        public const int QualityUnknown = 0;

        [global::Android.Runtime.Register ("QUALITY_UNSUPPORTED")]
        public const int QualityUnsupported = 7;

        [global::Android.Runtime.Register ("QUALITY_VBAD")]
        public const int QualityVbad = 5;

        /// <summary>
        /// These modes are not bit flags: ReadOnly 0, WriteOnly 1, ReadWrite 2. Combining ReadOnly
        /// | WriteOnly gives 1, which is WriteOnly, not ReadWrite, so the mode must be chosen by
        /// name.
        /// </summary>
        [global::Android.Runtime.Register ("RAW_AUDIO_FRAME_OP_MODE_READ_ONLY")]
        public const int RawAudioFrameOpModeReadOnly = 0;

        [global::Android.Runtime.Register ("RAW_AUDIO_FRAME_OP_MODE_READ_WRITE")]
        public const int RawAudioFrameOpModeReadWrite = 2;

        [global::Android.Runtime.Register ("RAW_AUDIO_FRAME_OP_MODE_WRITE_ONLY")]
        public const int RawAudioFrameOpModeWriteOnly = 1;

        /// <summary>
        /// Relay errors take 1 to 11 with RelayOk as 0, relay events take 0 to 11 and relay states
        /// 0 to 3. All start from small numbers, so RelayErrorServerErrorResponse,
        /// RelayEventNetworkConnected and RelayStateConnecting are all 1 and must not be mixed.
        /// </summary>
        [global::Android.Runtime.Register ("RELAY_ERROR_DEST_TOKEN_EXPIRED")]
        public const int RelayErrorDestTokenExpired = 11;

        [global::Android.Runtime.Register ("RELAY_ERROR_FAILED_JOIN_DEST")]
        public const int RelayErrorFailedJoinDest = 5;

        [global::Android.Runtime.Register ("RELAY_ERROR_FAILED_JOIN_SRC")]
        public const int RelayErrorFailedJoinSrc = 4;

        [global::Android.Runtime.Register ("RELAY_ERROR_FAILED_PACKET_RECEIVED_FROM_SRC")]
        public const int RelayErrorFailedPacketReceivedFromSrc = 6;

        [global::Android.Runtime.Register ("RELAY_ERROR_FAILED_PACKET_SENT_TO_DEST")]
        public const int RelayErrorFailedPacketSentToDest = 7;

        [global::Android.Runtime.Register ("RELAY_ERROR_INTERNAL_ERROR")]
        public const int RelayErrorInternalError = 9;

        [global::Android.Runtime.Register ("RELAY_ERROR_NO_RESOURCE_AVAILABLE")]
        public const int RelayErrorNoResourceAvailable = 3;

        [global::Android.Runtime.Register ("RELAY_ERROR_SERVER_CONNECTION_LOST")]
        public const int RelayErrorServerConnectionLost = 8;

        [global::Android.Runtime.Register ("RELAY_ERROR_SERVER_ERROR_RESPONSE")]
        public const int RelayErrorServerErrorResponse = 1;

        [global::Android.Runtime.Register ("RELAY_ERROR_SERVER_NO_RESPONSE")]
        public const int RelayErrorServerNoResponse = 2;

        [global::Android.Runtime.Register ("RELAY_ERROR_SRC_TOKEN_EXPIRED")]
        public const int RelayErrorSrcTokenExpired = 10;

        [global::Android.Runtime.Register ("RELAY_EVENT_NETWORK_CONNECTED")]
        public const int RelayEventNetworkConnected = 1;

        [global::Android.Runtime.Register ("RELAY_EVENT_NETWORK_DISCONNECTED")]
        public const int RelayEventNetworkDisconnected = 0;

        [global::Android.Runtime.Register ("RELAY_EVENT_PACKET_JOINED_DEST_CHANNEL")]
        public const int RelayEventPacketJoinedDestChannel = 3;

        [global::Android.Runtime.Register ("RELAY_EVENT_PACKET_JOINED_SRC_CHANNEL")]
        public const int RelayEventPacketJoinedSrcChannel = 2;

        [global::Android.Runtime.Register ("RELAY_EVENT_PACKET_RECEIVED_AUDIO_FROM_SRC")]
        public const int RelayEventPacketReceivedAudioFromSrc = 6;

        [global::Android.Runtime.Register ("RELAY_EVENT_PACKET_RECEIVED_VIDEO_FROM_SRC")]
        public const int RelayEventPacketReceivedVideoFromSrc = 5;

        [global::Android.Runtime.Register ("RELAY_EVENT_PACKET_SENT_TO_DEST_CHANNEL")]
        public const int RelayEventPacketSentToDestChannel = 4;

        [global::Android.Runtime.Register ("RELAY_EVENT_PACKET_UPDATE_DEST_CHANNEL")]
        public const int RelayEventPacketUpdateDestChannel = 7;

        [global::Android.Runtime.Register ("RELAY_EVENT_PACKET_UPDATE_DEST_CHANNEL_IS_NULL")]
        public const int RelayEventPacketUpdateDestChannelIsNull = 10;

        [global::Android.Runtime.Register ("RELAY_EVENT_PACKET_UPDATE_DEST_CHANNEL_NOT_CHANGE")]
        public const int RelayEventPacketUpdateDestChannelNotChange = 9;

        [global::Android.Runtime.Register ("RELAY_EVENT_PACKET_UPDATE_DEST_CHANNEL_REFUSED")]
        public const int RelayEventPacketUpdateDestChannelRefused = 8;

        [global::Android.Runtime.Register ("RELAY_EVENT_VIDEO_PROFILE_UPDATE")]
        public const int RelayEventVideoProfileUpdate = 11;

        [global::Android.Runtime.Register ("RELAY_OK")]
        public const int RelayOk = 0;

        [global::Android.Runtime.Register ("RELAY_STATE_CONNECTING")]
        public const int RelayStateConnecting = 1;

        [global::Android.Runtime.Register ("RELAY_STATE_FAILURE")]
        public const int RelayStateFailure = 3;

        [global::Android.Runtime.Register ("RELAY_STATE_IDLE")]
        public const int RelayStateIdle = 0;

        [global::Android.Runtime.Register ("RELAY_STATE_RUNNING")]
        public const int RelayStateRunning = 2;

        /// <summary>
        /// Remote audio reasons fill 0 to 7 without gaps: Internal 0, NetworkCongestion 1,
        /// NetworkRecovery 2, LocalMuted 3, LocalUnmuted 4, RemoteMuted 5, RemoteUnmuted 6,
        /// RemoteOffline 7.
        /// </summary>
        [global::Android.Runtime.Register ("REMOTE_AUDIO_REASON_INTERNAL")]
        public const int RemoteAudioReasonInternal = 0;

        [global::Android.Runtime.Register ("REMOTE_AUDIO_REASON_LOCAL_MUTED")]
        public const int RemoteAudioReasonLocalMuted = 3;

        [global::Android.Runtime.Register ("REMOTE_AUDIO_REASON_LOCAL_UNMUTED")]
        public const int RemoteAudioReasonLocalUnmuted = 4;

        [global::Android.Runtime.Register ("REMOTE_AUDIO_REASON_NETWORK_CONGESTION")]
        public const int RemoteAudioReasonNetworkCongestion = 1;

        [global::Android.Runtime.Register ("REMOTE_AUDIO_REASON_NETWORK_RECOVERY")]
        public const int RemoteAudioReasonNetworkRecovery = 2;

        [global::Android.Runtime.Register ("REMOTE_AUDIO_REASON_REMOTE_MUTED")]
        public const int RemoteAudioReasonRemoteMuted = 5;

        [global::Android.Runtime.Register ("REMOTE_AUDIO_REASON_REMOTE_OFFLINE")]
        public const int RemoteAudioReasonRemoteOffline = 7;

        [global::Android.Runtime.Register ("REMOTE_AUDIO_REASON_REMOTE_UNMUTED")]
        public const int RemoteAudioReasonRemoteUnmuted = 6;

        /// <summary>
        /// Remote audio and remote video states share their values: Stopped 0, Starting 1, Decoding
        /// 2, Frozen 3, Failed 4.
        /// </summary>
        [global::Android.Runtime.Register ("REMOTE_AUDIO_STATE_DECODING")]
        public const int RemoteAudioStateDecoding = 2;

        [global::Android.Runtime.Register ("REMOTE_AUDIO_STATE_FAILED")]
        public const int RemoteAudioStateFailed = 4;

        [global::Android.Runtime.Register ("REMOTE_AUDIO_STATE_FROZEN")]
        public const int RemoteAudioStateFrozen = 3;

        [global::Android.Runtime.Register ("REMOTE_AUDIO_STATE_STARTING")]
        public const int RemoteAudioStateStarting = 1;

        [global::Android.Runtime.Register ("REMOTE_AUDIO_STATE_STOPPED")]
        public const int RemoteAudioStateStopped = 0;

        [global::Android.Runtime.Register ("REMOTE_VIDEO_STATE_DECODING")]
        public const int RemoteVideoStateDecoding = 2;

        [global::Android.Runtime.Register ("REMOTE_VIDEO_STATE_FAILED")]
        public const int RemoteVideoStateFailed = 4;

        [global::Android.Runtime.Register ("REMOTE_VIDEO_STATE_FROZEN")]
        public const int RemoteVideoStateFrozen = 3;

        /// <summary>
        /// The video reasons repeat the eight audio reasons at the same numbers 0 to 7 and add
        /// AudioFallback 8 and AudioFallbackRecovery 9, so a video reason above 7 has no audio
        /// counterpart.
        /// </summary>
        [global::Android.Runtime.Register ("REMOTE_VIDEO_STATE_REASON_AUDIO_FALLBACK")]
        public const int RemoteVideoStateReasonAudioFallback = 8;

        [global::Android.Runtime.Register ("REMOTE_VIDEO_STATE_REASON_AUDIO_FALLBACK_RECOVERY")]
        public const int RemoteVideoStateReasonAudioFallbackRecovery = 9;

        [global::Android.Runtime.Register ("REMOTE_VIDEO_STATE_REASON_INTERNAL")]
        public const int RemoteVideoStateReasonInternal = 0;

        [global::Android.Runtime.Register ("REMOTE_VIDEO_STATE_REASON_LOCAL_MUTED")]
        public const int RemoteVideoStateReasonLocalMuted = 3;

        [global::Android.Runtime.Register ("REMOTE_VIDEO_STATE_REASON_LOCAL_UNMUTED")]
        public const int RemoteVideoStateReasonLocalUnmuted = 4;

        [global::Android.Runtime.Register ("REMOTE_VIDEO_STATE_REASON_NETWORK_CONGESTION")]
        public const int RemoteVideoStateReasonNetworkCongestion = 1;

        [global::Android.Runtime.Register ("REMOTE_VIDEO_STATE_REASON_NETWORK_RECOVERY")]
        public const int RemoteVideoStateReasonNetworkRecovery = 2;

        [global::Android.Runtime.Register ("REMOTE_VIDEO_STATE_REASON_REMOTE_MUTED")]
        public const int RemoteVideoStateReasonRemoteMuted = 5;

        [global::Android.Runtime.Register ("REMOTE_VIDEO_STATE_REASON_REMOTE_OFFLINE")]
        public const int RemoteVideoStateReasonRemoteOffline = 7;

        [global::Android.Runtime.Register ("REMOTE_VIDEO_STATE_REASON_REMOTE_UNMUTED")]
        public const int RemoteVideoStateReasonRemoteUnmuted = 6;

        [global::Android.Runtime.Register ("REMOTE_VIDEO_STATE_STARTING")]
        public const int RemoteVideoStateStarting = 1;

        [global::Android.Runtime.Register ("REMOTE_VIDEO_STATE_STOPPED")]
        public const int RemoteVideoStateStopped = 0;

        /// <summary>
        /// Render modes start at 1 (Hidden), then Fit 2, with the obsolete Adaptive at 3; 0 matches
        /// no render mode.
        /// </summary>
        [global::Android.Runtime.Register ("RENDER_MODE_ADAPTIVE")]
        [System.Obsolete("deprecated")]
        public const int RenderModeAdaptive = 3;

        [global::Android.Runtime.Register ("RENDER_MODE_FIT")]
        public const int RenderModeFit = 2;

        [global::Android.Runtime.Register ("RENDER_MODE_HIDDEN")]
        public const int RenderModeHidden = 1;

        /// <summary>
        /// App types cover 0 to 7 without gaps, Native being 0; the lines are alphabetical, not in
        /// value order.
        /// </summary>
        [global::Android.Runtime.Register ("RTC_APP_TYPE_APICLOUD")]
        public const int RtcAppTypeApicloud = 7;

        [global::Android.Runtime.Register ("RTC_APP_TYPE_COCOS")]
        public const int RtcAppTypeCocos = 1;

        [global::Android.Runtime.Register ("RTC_APP_TYPE_ELECTRON")]
        public const int RtcAppTypeElectron = 3;

        [global::Android.Runtime.Register ("RTC_APP_TYPE_FLUTTER")]
        public const int RtcAppTypeFlutter = 4;

        [global::Android.Runtime.Register ("RTC_APP_TYPE_NATIVE")]
        public const int RtcAppTypeNative = 0;

        [global::Android.Runtime.Register ("RTC_APP_TYPE_UNITY")]
        public const int RtcAppTypeUnity = 2;

        [global::Android.Runtime.Register ("RTC_APP_TYPE_UNREAL")]
        public const int RtcAppTypeUnreal = 5;

        [global::Android.Runtime.Register ("RTC_APP_TYPE_XAMARIN")]
        public const int RtcAppTypeXamarin = 6;

        /// <summary>
        /// RtmpStreamingEventFailedLoadImage is the only member of its group, with value 1.
        /// </summary>
        [global::Android.Runtime.Register ("RTMP_STREAMING_EVENT_FAILED_LOAD_IMAGE")]
        public const int RtmpStreamingEventFailedLoadImage = 1;

        /// <summary>
        /// RTMP publish errors cover 0 (Ok) to 10 with no gaps. The publish states that follow take
        /// 0 (Idle) to 4 (Failure), with Connecting 1, Running 2 and Recovering 3, so Recovering
        /// lies numerically between Running and Failure.
        /// </summary>
        [global::Android.Runtime.Register ("RTMP_STREAM_PUBLISH_ERROR_CONNECTION_TIMEOUT")]
        public const int RtmpStreamPublishErrorConnectionTimeout = 3;

        [global::Android.Runtime.Register ("RTMP_STREAM_PUBLISH_ERROR_ENCRYPTED_STREAM_NOT_ALLOWED")]
        public const int RtmpStreamPublishErrorEncryptedStreamNotAllowed = 2;

        [global::Android.Runtime.Register ("RTMP_STREAM_PUBLISH_ERROR_FORMAT_NOT_SUPPORTED")]
        public const int RtmpStreamPublishErrorFormatNotSupported = 10;

        [global::Android.Runtime.Register ("RTMP_STREAM_PUBLISH_ERROR_INTERNAL_SERVER_ERROR")]
        public const int RtmpStreamPublishErrorInternalServerError = 4;

        [global::Android.Runtime.Register ("RTMP_STREAM_PUBLISH_ERROR_INVALID_ARGUMENT")]
        public const int RtmpStreamPublishErrorInvalidArgument = 1;

        [global::Android.Runtime.Register ("RTMP_STREAM_PUBLISH_ERROR_NOT_AUTHORIZED")]
        public const int RtmpStreamPublishErrorNotAuthorized = 8;

        [global::Android.Runtime.Register ("RTMP_STREAM_PUBLISH_ERROR_OK")]
        public const int RtmpStreamPublishErrorOk = 0;

        [global::Android.Runtime.Register ("RTMP_STREAM_PUBLISH_ERROR_REACH_LIMIT")]
        public const int RtmpStreamPublishErrorReachLimit = 7;

        [global::Android.Runtime.Register ("RTMP_STREAM_PUBLISH_ERROR_RTMP_SERVER_ERROR")]
        public const int RtmpStreamPublishErrorRtmpServerError = 5;

        [global::Android.Runtime.Register ("RTMP_STREAM_PUBLISH_ERROR_STREAM_NOT_FOUND")]
        public const int RtmpStreamPublishErrorStreamNotFound = 9;

        [global::Android.Runtime.Register ("RTMP_STREAM_PUBLISH_ERROR_TOO_OFTEN")]
        public const int RtmpStreamPublishErrorTooOften = 6;

        [global::Android.Runtime.Register ("RTMP_STREAM_PUBLISH_STATE_CONNECTING")]
        public const int RtmpStreamPublishStateConnecting = 1;

        [global::Android.Runtime.Register ("RTMP_STREAM_PUBLISH_STATE_FAILURE")]
        public const int RtmpStreamPublishStateFailure = 4;

        [global::Android.Runtime.Register ("RTMP_STREAM_PUBLISH_STATE_IDLE")]
        public const int RtmpStreamPublishStateIdle = 0;

        [global::Android.Runtime.Register ("RTMP_STREAM_PUBLISH_STATE_RECOVERING")]
        public const int RtmpStreamPublishStateRecovering = 3;

        [global::Android.Runtime.Register ("RTMP_STREAM_PUBLISH_STATE_RUNNING")]
        public const int RtmpStreamPublishStateRunning = 2;

        /// <summary>
        /// Content hints are None 0, Motion 1, Details 2, so 0 means no hint.
        /// </summary>
        [global::Android.Runtime.Register ("SCREEN_CAPTURE_CONTENT_HINT_DETAILS")]
        public const int ScreenCaptureContentHintDetails = 2;

        [global::Android.Runtime.Register ("SCREEN_CAPTURE_CONTENT_HINT_MOTION")]
        public const int ScreenCaptureContentHintMotion = 1;

        [global::Android.Runtime.Register ("SCREEN_CAPTURE_CONTENT_HINT_NONE")]
        public const int ScreenCaptureContentHintNone = 0;

        [global::Android.Runtime.Register ("SOFTWARE_ENCODER")]
        public const int SoftwareEncoder = 1;

        /// <summary>
        /// Fallback options are Disabled 0, VideoStreamLow 1, AudioOnly 2.
        /// StreamFallbackOptionVideoStreamLow and the later VideoStreamLow are both 1 but belong to
        /// different groups.
        /// </summary>
        [global::Android.Runtime.Register ("STREAM_FALLBACK_OPTION_AUDIO_ONLY")]
        public const int StreamFallbackOptionAudioOnly = 2;

        [global::Android.Runtime.Register ("STREAM_FALLBACK_OPTION_DISABLED")]
        public const int StreamFallbackOptionDisabled = 0;

        [global::Android.Runtime.Register ("STREAM_FALLBACK_OPTION_VIDEO_STREAM_LOW")]
        public const int StreamFallbackOptionVideoStreamLow = 1;

        /// <summary>
        /// Both stream life-cycle constants are obsolete; Bind2channel is 1, Bind2owner 2, and
        /// nothing in this group is 0.
        /// </summary>
        [global::Android.Runtime.Register ("STREAM_LIFE_CYCLE_BIND2CHANNEL")]
        [System.Obsolete("deprecated")]
        public const int StreamLifeCycleBind2channel = 1;

        [global::Android.Runtime.Register ("STREAM_LIFE_CYCLE_BIND2OWNER")]
        [System.Obsolete("deprecated")]
        public const int StreamLifeCycleBind2owner = 2;

        [global::Android.Runtime.Register ("SUB_STATE_IDLE")]
        public const int SubStateIdle = 0;

        [global::Android.Runtime.Register ("SUB_STATE_NO_SUBSCRIBED")]
        public const int SubStateNoSubscribed = 1;

        [global::Android.Runtime.Register ("SUB_STATE_SUBSCRIBED")]
        public const int SubStateSubscribed = 3;

        [global::Android.Runtime.Register ("SUB_STATE_SUBSCRIBING")]
        public const int SubStateSubscribing = 2;

        /// <summary>
        /// User-offline reasons are Quit 0, Dropped 1, BecomeAudience 2.
        /// </summary>
        [global::Android.Runtime.Register ("USER_OFFLINE_BECOME_AUDIENCE")]
        public const int UserOfflineBecomeAudience = 2;

        [global::Android.Runtime.Register ("USER_OFFLINE_DROPPED")]
        public const int UserOfflineDropped = 1;

        [global::Android.Runtime.Register ("USER_OFFLINE_QUIT")]
        public const int UserOfflineQuit = 0;

        /// <summary>
        /// UserPriorityHigh is 50, below UserPriorityNoranl at 100, so the name High goes with the
        /// smaller number and an ascending sort puts it first. The second name follows its
        /// registered Java field exactly.
        /// </summary>
        [global::Android.Runtime.Register ("USER_PRIORITY_HIGH")]
        public const int UserPriorityHigh = 50;

        [global::Android.Runtime.Register ("USER_PRIORITY_NORANL")]
        public const int UserPriorityNoranl = 100;

        /// <summary>
        /// Video codecs start at 1: Vp8 1, H264 2, Evp 3, E264 4; 0 matches no codec.
        /// </summary>
        [global::Android.Runtime.Register ("VIDEO_CODEC_E264")]
        public const int VideoCodecE264 = 4;

        [global::Android.Runtime.Register ("VIDEO_CODEC_EVP")]
        public const int VideoCodecEvp = 3;

        [global::Android.Runtime.Register ("VIDEO_CODEC_H264")]
        public const int VideoCodecH264 = 2;

        [global::Android.Runtime.Register ("VIDEO_CODEC_VP8")]
        public const int VideoCodecVp8 = 1;

        /// <summary>
        /// Mirror modes are Auto 0, Enabled 1, Disabled 2, so a nonzero mode does not mean
        /// mirroring is on: Disabled is 2.
        /// </summary>
        [global::Android.Runtime.Register ("VIDEO_MIRROR_MODE_AUTO")]
        public const int VideoMirrorModeAuto = 0;

        [global::Android.Runtime.Register ("VIDEO_MIRROR_MODE_DISABLED")]
        public const int VideoMirrorModeDisabled = 2;

        [global::Android.Runtime.Register ("VIDEO_MIRROR_MODE_ENABLED")]
        public const int VideoMirrorModeEnabled = 1;

        /// <summary>
        /// Every VideoProfile constant is obsolete. Each resolution takes its own block of ten,
        /// 120p from 0, 180p from 10, 240p from 20, 360p from 30, 480p from 40, 720p from 50, with
        /// suffixed variants inside the block, except VideoProfile360p11, which is 100.
        /// VideoProfileDefault equals VideoProfile360p at 30.
        /// </summary>
        [global::Android.Runtime.Register ("VIDEO_PROFILE_120P")]
        [System.Obsolete("deprecated")]
        public const int VideoProfile120p = 0;

        [global::Android.Runtime.Register ("VIDEO_PROFILE_120P_3")]
        [System.Obsolete("deprecated")]
        public const int VideoProfile120p3 = 2;

        [global::Android.Runtime.Register ("VIDEO_PROFILE_180P")]
        [System.Obsolete("deprecated")]
        public const int VideoProfile180p = 10;

        [global::Android.Runtime.Register ("VIDEO_PROFILE_180P_3")]
        [System.Obsolete("deprecated")]
        public const int VideoProfile180p3 = 12;

        [global::Android.Runtime.Register ("VIDEO_PROFILE_180P_4")]
        [System.Obsolete("deprecated")]
        public const int VideoProfile180p4 = 13;

        [global::Android.Runtime.Register ("VIDEO_PROFILE_240P")]
        [System.Obsolete("deprecated")]
        public const int VideoProfile240p = 20;

        [global::Android.Runtime.Register ("VIDEO_PROFILE_240P_3")]
        [System.Obsolete("deprecated")]
        public const int VideoProfile240p3 = 22;

        [global::Android.Runtime.Register ("VIDEO_PROFILE_240P_4")]
        [System.Obsolete("deprecated")]
        public const int VideoProfile240p4 = 23;

        [global::Android.Runtime.Register ("VIDEO_PROFILE_360P")]
        [System.Obsolete("deprecated")]
        public const int VideoProfile360p = 30;

        [global::Android.Runtime.Register ("VIDEO_PROFILE_360P_10")]
        [System.Obsolete("deprecated")]
        public const int VideoProfile360p10 = 39;

        [global::Android.Runtime.Register ("VIDEO_PROFILE_360P_11")]
        [System.Obsolete("deprecated")]
        public const int VideoProfile360p11 = 100;

        [global::Android.Runtime.Register ("VIDEO_PROFILE_360P_3")]
        [System.Obsolete("deprecated")]
        public const int VideoProfile360p3 = 32;

        [global::Android.Runtime.Register ("VIDEO_PROFILE_360P_4")]
        [System.Obsolete("deprecated")]
        public const int VideoProfile360p4 = 33;

        [global::Android.Runtime.Register ("VIDEO_PROFILE_360P_6")]
        [System.Obsolete("deprecated")]
        public const int VideoProfile360p6 = 35;

        [global::Android.Runtime.Register ("VIDEO_PROFILE_360P_7")]
        [System.Obsolete("deprecated")]
        public const int VideoProfile360p7 = 36;

        [global::Android.Runtime.Register ("VIDEO_PROFILE_360P_8")]
        [System.Obsolete("deprecated")]
        public const int VideoProfile360p8 = 37;

        [global::Android.Runtime.Register ("VIDEO_PROFILE_360P_9")]
        [System.Obsolete("deprecated")]
        public const int VideoProfile360p9 = 38;

        [global::Android.Runtime.Register ("VIDEO_PROFILE_480P")]
        [System.Obsolete("deprecated")]
        public const int VideoProfile480p = 40;

        [global::Android.Runtime.Register ("VIDEO_PROFILE_480P_10")]
        [System.Obsolete("deprecated")]
        public const int VideoProfile480p10 = 49;

        [global::Android.Runtime.Register ("VIDEO_PROFILE_480P_3")]
        [System.Obsolete("deprecated")]
        public const int VideoProfile480p3 = 42;

        [global::Android.Runtime.Register ("VIDEO_PROFILE_480P_4")]
        [System.Obsolete("deprecated")]
        public const int VideoProfile480p4 = 43;

        [global::Android.Runtime.Register ("VIDEO_PROFILE_480P_6")]
        [System.Obsolete("deprecated")]
        public const int VideoProfile480p6 = 45;

        [global::Android.Runtime.Register ("VIDEO_PROFILE_480P_8")]
        [System.Obsolete("deprecated")]
        public const int VideoProfile480p8 = 47;

        [global::Android.Runtime.Register ("VIDEO_PROFILE_480P_9")]
        [System.Obsolete("deprecated")]
        public const int VideoProfile480p9 = 48;

        [global::Android.Runtime.Register ("VIDEO_PROFILE_720P")]
        [System.Obsolete("deprecated")]
        public const int VideoProfile720p = 50;

        [global::Android.Runtime.Register ("VIDEO_PROFILE_720P_3")]
        [System.Obsolete("deprecated")]
        public const int VideoProfile720p3 = 52;

        [global::Android.Runtime.Register ("VIDEO_PROFILE_720P_5")]
        [System.Obsolete("deprecated")]
        public const int VideoProfile720p5 = 54;

        [global::Android.Runtime.Register ("VIDEO_PROFILE_720P_6")]
        [System.Obsolete("deprecated")]
        public const int VideoProfile720p6 = 55;

        [global::Android.Runtime.Register ("VIDEO_PROFILE_DEFAULT")]
        [System.Obsolete("deprecated")]
        public const int VideoProfileDefault = 30;

        /// <summary>
        /// VideoStreamHigh is 0 and VideoStreamLow is 1.
        /// </summary>
        [global::Android.Runtime.Register ("VIDEO_STREAM_HIGH")]
        public const int VideoStreamHigh = 0;

        [global::Android.Runtime.Register ("VIDEO_STREAM_LOW")]
        public const int VideoStreamLow = 1;

        /// <summary>
        /// VoiceBeauty values run from 1048577 to 1048585 in alphabetical line order; the first
        /// eight coincide with the AudioReverbFx values, while VoiceBeautySpacial at 1048585 has no
        /// AudioReverbFx twin.
        /// </summary>
        [global::Android.Runtime.Register ("VOICE_BEAUTY_CLEAR")]
        public const int VoiceBeautyClear = 1048582;

        [global::Android.Runtime.Register ("VOICE_BEAUTY_DEEP")]
        public const int VoiceBeautyDeep = 1048578;

        [global::Android.Runtime.Register ("VOICE_BEAUTY_FALSETTO")]
        public const int VoiceBeautyFalsetto = 1048580;

        [global::Android.Runtime.Register ("VOICE_BEAUTY_FULL")]
        public const int VoiceBeautyFull = 1048581;

        [global::Android.Runtime.Register ("VOICE_BEAUTY_MELLOW")]
        public const int VoiceBeautyMellow = 1048579;

        [global::Android.Runtime.Register ("VOICE_BEAUTY_RESOUNDING")]
        public const int VoiceBeautyResounding = 1048583;

        [global::Android.Runtime.Register ("VOICE_BEAUTY_RINGING")]
        public const int VoiceBeautyRinging = 1048584;

        [global::Android.Runtime.Register ("VOICE_BEAUTY_SPACIAL")]
        public const int VoiceBeautySpacial = 1048585;

        [global::Android.Runtime.Register ("VOICE_BEAUTY_VIGOROUS")]
        public const int VoiceBeautyVigorous = 1048577;

        /// <summary>
        /// Voice changers fill 0 (Off) to 6 without gaps: Oldman 1, Babyboy 2, Babygirl 3, Zhubajie
        /// 4, Ethereal 5, Hulk 6.
        /// </summary>
        [global::Android.Runtime.Register ("VOICE_CHANGER_BABYBOY")]
        public const int VoiceChangerBabyboy = 2;

        [global::Android.Runtime.Register ("VOICE_CHANGER_BABYGIRL")]
        public const int VoiceChangerBabygirl = 3;

        [global::Android.Runtime.Register ("VOICE_CHANGER_ETHEREAL")]
        public const int VoiceChangerEthereal = 5;

        [global::Android.Runtime.Register ("VOICE_CHANGER_HULK")]
        public const int VoiceChangerHulk = 6;

        [global::Android.Runtime.Register ("VOICE_CHANGER_OFF")]
        public const int VoiceChangerOff = 0;

        [global::Android.Runtime.Register ("VOICE_CHANGER_OLDMAN")]
        public const int VoiceChangerOldman = 1;

        [global::Android.Runtime.Register ("VOICE_CHANGER_ZHUBAJIE")]
        public const int VoiceChangerZhubajie = 4;

        /// <summary>
        /// The WarnAdm and WarnApm codes interleave with the ErrAdm codes without sharing a number,
        /// for example WarnAdmRuntimePlayoutWarning 1014, ErrAdmRuntimePlayoutError 1015 and
        /// WarnAdmRuntimeRecordingWarning 1016. Lower warnings do collide with other groups:
        /// WarnAudioMixingOpenError is 701 like MediaEngineAudioErrorMixingOpen.
        /// </summary>
        [global::Android.Runtime.Register ("WARN_ADM_CALL_INTERRUPTION")]
        public const int WarnAdmCallInterruption = 1025;

        [global::Android.Runtime.Register ("WARN_ADM_GLITCH_STATE")]
        public const int WarnAdmGlitchState = 1052;

        [global::Android.Runtime.Register ("WARN_ADM_PLAYOUT_ABNORMAL_FREQUENCY")]
        public const int WarnAdmPlayoutAbnormalFrequency = 1020;

        [global::Android.Runtime.Register ("WARN_ADM_PLAYOUT_AUDIO_LOWLEVEL")]
        public const int WarnAdmPlayoutAudioLowlevel = 1032;

        [global::Android.Runtime.Register ("WARN_ADM_RECORD_ABNORMAL_FREQUENCY")]
        public const int WarnAdmRecordAbnormalFrequency = 1021;

        [global::Android.Runtime.Register ("WARN_ADM_RECORD_AUDIO_LOWLEVEL")]
        public const int WarnAdmRecordAudioLowlevel = 1031;

        [global::Android.Runtime.Register ("WARN_ADM_RECORD_AUDIO_SILENCE")]
        public const int WarnAdmRecordAudioSilence = 1019;

        [global::Android.Runtime.Register ("WARN_ADM_RECORD_IS_OCCUPIED")]
        public const int WarnAdmRecordIsOccupied = 1033;

        [global::Android.Runtime.Register ("WARN_ADM_RUNTIME_PLAYOUT_WARNING")]
        public const int WarnAdmRuntimePlayoutWarning = 1014;

        [global::Android.Runtime.Register ("WARN_ADM_RUNTIME_RECORDING_WARNING")]
        public const int WarnAdmRuntimeRecordingWarning = 1016;

        [global::Android.Runtime.Register ("WARN_APM_HOWLING")]
        public const int WarnApmHowling = 1051;

        [global::Android.Runtime.Register ("WARN_APM_RESIDUAL_ECHO")]
        public const int WarnApmResidualEcho = 1053;

        [global::Android.Runtime.Register ("WARN_AUDIO_MIXING_OPEN_ERROR")]
        public const int WarnAudioMixingOpenError = 701;

        [global::Android.Runtime.Register ("WARN_INIT_VIDEO")]
        public const int WarnInitVideo = 16;

        [global::Android.Runtime.Register ("WARN_INVALID_VIEW")]
        public const int WarnInvalidView = 8;

        /// <summary>
        /// WarnLookupChannelRejected at 105 is obsolete. The channel warnings lie at 103 to 107 and
        /// 118 to 122, inside the range also used by the 1xx Err codes.
        /// </summary>
        [global::Android.Runtime.Register ("WARN_LOOKUP_CHANNEL_REJECTED")]
        [System.Obsolete("deprecated")]
        public const int WarnLookupChannelRejected = 105;

        [global::Android.Runtime.Register ("WARN_LOOKUP_CHANNEL_TIMEOUT")]
        public const int WarnLookupChannelTimeout = 104;

        [global::Android.Runtime.Register ("WARN_NO_AVAILABLE_CHANNEL")]
        public const int WarnNoAvailableChannel = 103;

        [global::Android.Runtime.Register ("WARN_OPEN_CHANNEL_INVALID_TICKET")]
        public const int WarnOpenChannelInvalidTicket = 121;

        [global::Android.Runtime.Register ("WARN_OPEN_CHANNEL_REJECTED")]
        public const int WarnOpenChannelRejected = 107;

        [global::Android.Runtime.Register ("WARN_OPEN_CHANNEL_TIMEOUT")]
        public const int WarnOpenChannelTimeout = 106;

        [global::Android.Runtime.Register ("WARN_OPEN_CHANNEL_TRY_NEXT_VOS")]
        public const int WarnOpenChannelTryNextVos = 122;

        [global::Android.Runtime.Register ("WARN_PENDING")]
        public const int WarnPending = 20;

        [global::Android.Runtime.Register ("WARN_SET_CLIENT_ROLE_NOT_AUTHORIZED")]
        public const int WarnSetClientRoleNotAuthorized = 119;

        [global::Android.Runtime.Register ("WARN_SET_CLIENT_ROLE_TIMEOUT")]
        public const int WarnSetClientRoleTimeout = 118;

        [global::Android.Runtime.Register ("WARN_SWITCH_LIVE_VIDEO_TIMEOUT")]
        public const int WarnSwitchLiveVideoTimeout = 111;

        /// <summary>
        /// The JNI class reference for the bound Java class, read from the peer type held by
        /// _members instead of looking the class up by name. It is internal, so only code in this
        /// assembly reads it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime this class's own member table, so field and method lookups made for
        /// this object resolve against the Java Constants class rather than against the Java base
        /// class of Java.Lang.Object.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together name the exact bound pair, the Java class and
        /// Constants. The runtime compares an instance's real type with them to tell a plain
        /// Constants from a managed subclass, whose virtual calls are dispatched differently.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wrapping constructor the runtime uses when a Java Constants object already exists. The
        /// transfer value says whether the wrapper takes over the given reference
        /// (TransferLocalRef, TransferGlobalRef) or leaves it with the caller (DoNotTransfer).
        /// </summary>
        protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java object through the no-argument Java constructor. The base call passes
        /// IntPtr.Zero with DoNotTransfer, so the wrapper starts without a Java object and the body
        /// attaches one.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Constants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The id "()V" names the no-argument Java constructor; the same id goes to both
            // StartCreateInstance and FinishCreateInstance, so both steps refer to one
            // constructor.
            const string __id = "()V";

            // When a Java object is already attached, as when the runtime builds this wrapper for
            // an object created on the Java side, returning here stops a second Java object from
            // being made and the existing handle from being replaced.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The real runtime type is passed rather than typeof(Constants), so a managed subclass
            // is matched to its own Java class; the null is the empty argument list for "()V". The
            // result is a local reference to the new Java object.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // SetHandle with TransferLocalRef attaches the new object to this wrapper and takes
            // over the local reference. It comes before FinishCreateInstance, which is given this
            // wrapper and so needs its handle already set.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction of the Java object with the same "()V" id and no arguments,
            // now that the wrapper holds the handle.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// The single JNI member table for the outer class, built from the Java class name and the
        /// managed type; every override and the constructor above read through it. It is static
        /// readonly, so all instances share it, and each nested class keeps a table of its own.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtc/Constants", typeof (Constants));

        /// <summary>
        /// Wraps a Java enum. The class is sealed and its constructor internal, so instances come
        /// only from Java through the members below. No getter keeps its result, so each property
        /// access makes a fresh JNI static field read.
        /// </summary>
        [global::Android.Runtime.Register ("io/agora/rtc/Constants$AudioProfile", DoNotGenerateAcw=true)]
        public sealed class AudioProfile : global::Java.Lang.Enum {

            /// <summary>
            /// The id joins the Java field name and its type signature with a dot. GetObjectValue
            /// returns a local reference, and GetObject with TransferLocalRef wraps it and takes
            /// ownership. A mismatch between this string and the Java field shows up only at run
            /// time, since the compiler does not check it.
            /// </summary>
            [global::Android.Runtime.Register ("DEFAULT")]
            public static global::FENLAVIA.Xamarin.Agora.Constants.AudioProfile Default {
                get {
                    return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.AudioProfile> (_members.StaticFields.GetObjectValue ("DEFAULT.Lio/agora/rtc/Constants$AudioProfile;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("MUSIC_HIGH_QUALITY")]
            public static global::FENLAVIA.Xamarin.Agora.Constants.AudioProfile MusicHighQuality {
                get {
                    return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.AudioProfile> (_members.StaticFields.GetObjectValue ("MUSIC_HIGH_QUALITY.Lio/agora/rtc/Constants$AudioProfile;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("MUSIC_HIGH_QUALITY_STEREO")]
            public static global::FENLAVIA.Xamarin.Agora.Constants.AudioProfile MusicHighQualityStereo {
                get {
                    return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.AudioProfile> (_members.StaticFields.GetObjectValue ("MUSIC_HIGH_QUALITY_STEREO.Lio/agora/rtc/Constants$AudioProfile;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("MUSIC_STANDARD")]
            public static global::FENLAVIA.Xamarin.Agora.Constants.AudioProfile MusicStandard {
                get {
                    return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.AudioProfile> (_members.StaticFields.GetObjectValue ("MUSIC_STANDARD.Lio/agora/rtc/Constants$AudioProfile;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("MUSIC_STANDARD_STEREO")]
            public static global::FENLAVIA.Xamarin.Agora.Constants.AudioProfile MusicStandardStereo {
                get {
                    return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.AudioProfile> (_members.StaticFields.GetObjectValue ("MUSIC_STANDARD_STEREO.Lio/agora/rtc/Constants$AudioProfile;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SPEECH_STANDARD")]
            public static global::FENLAVIA.Xamarin.Agora.Constants.AudioProfile SpeechStandard {
                get {
                    return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.AudioProfile> (_members.StaticFields.GetObjectValue ("SPEECH_STANDARD.Lio/agora/rtc/Constants$AudioProfile;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The new modifier hides an inherited class_ref, so inside AudioProfile the name
            /// refers to the Java class of this enum rather than to that of the base class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points the runtime at this enum's member table instead of the one inherited from
            /// Java.Lang.Enum, so lookups resolve against the Java AudioProfile class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// As in the outer class, but naming the Java enum class and Constants.AudioProfile,
            /// which lets the runtime recognize an exact AudioProfile wrapper.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Called by the runtime when wrapping an enum object returned from Java; being
            /// internal, it gives outside code no way to build an AudioProfile whose Java side does
            /// not exist.
            /// </summary>
            internal AudioProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// The Java name uses $ to join outer and nested class, the form JNI expects for nested
            /// classes; a plain dot here would name a different class and the lookups would fail at
            /// run time.
            /// </summary>
            static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtc/Constants$AudioProfile", typeof (Constants.AudioProfile));

            /// <summary>
            /// Calls the static Java method getValue to turn an enum object into an int, for code
            /// that works with the int constants of the outer class. A null argument is sent as a
            /// null JNI reference and is not rejected here, so the outcome is up to the Java
            /// method.
            /// </summary>
            [global::Android.Runtime.Register ("getValue", "(Lio/agora/rtc/Constants$AudioProfile;)I", "")]
            public static unsafe int GetValue (global::FENLAVIA.Xamarin.Agora.Constants.AudioProfile type)
            {
                const string __id = "getValue.(Lio/agora/rtc/Constants$AudioProfile;)I";

                // stackalloc places the one-slot argument array on the stack; it lives only until
                // this method returns, which is enough because it is used only during the call
                // below.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                // The int comes back as a plain value, so unlike the object-returning methods
                // there is no local reference to take over.
                var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __rm;
            }

            /// <summary>
            /// Calls the Java enum's valueOf, which matches the exact, case-sensitive Java constant
            /// name: "MUSIC_STANDARD" yields MusicStandard, while the C# property name
            /// "MusicStandard" matches nothing. Java's valueOf throws IllegalArgumentException for
            /// a name it does not know.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc/Constants$AudioProfile;", "")]
            public static unsafe global::FENLAVIA.Xamarin.Agora.Constants.AudioProfile ValueOf (string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc/Constants$AudioProfile;";
                // NewString creates a Java string as a local reference; the finally block deletes
                // it whether the call returns or throws, so repeated calls do not keep filling the
                // local reference table.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // GetObject with TransferLocalRef wraps the returned enum object and takes
                    // over the local reference, so no separate delete is needed for it.
                    return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.AudioProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Calls Java's values(), which returns a new array of all enum constants in Java
            /// declaration order each time; that order need not match the alphabetical order of the
            /// properties above. GetArray with TransferLocalRef turns it into a managed array and
            /// takes over the array's local reference.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lio/agora/rtc/Constants$AudioProfile;", "")]
            public static unsafe global::FENLAVIA.Xamarin.Agora.Constants.AudioProfile[] Values ()
            {
                const string __id = "values.()[Lio/agora/rtc/Constants$AudioProfile;";
                JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::FENLAVIA.Xamarin.Agora.Constants.AudioProfile[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::FENLAVIA.Xamarin.Agora.Constants.AudioProfile));
            }

        }

        /// <summary>
        /// Wraps the Java enum for audio scenarios in the same way as AudioProfile. It offers six
        /// members, matching the six AudioScenario ints of the outer class; no property here
        /// corresponds to AudioScenarioNum.
        /// </summary>
        [global::Android.Runtime.Register ("io/agora/rtc/Constants$AudioScenario", DoNotGenerateAcw=true)]
        public sealed class AudioScenario : global::Java.Lang.Enum {

            /// <summary>
            /// Each getter reads its static Java field afresh through this class's own _members,
            /// the same way AudioProfile does.
            /// </summary>
            [global::Android.Runtime.Register ("CHATROOM_ENTERTAINMENT")]
            public static global::FENLAVIA.Xamarin.Agora.Constants.AudioScenario ChatroomEntertainment {
                get {
                    return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.AudioScenario> (_members.StaticFields.GetObjectValue ("CHATROOM_ENTERTAINMENT.Lio/agora/rtc/Constants$AudioScenario;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("CHATROOM_GAMING")]
            public static global::FENLAVIA.Xamarin.Agora.Constants.AudioScenario ChatroomGaming {
                get {
                    return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.AudioScenario> (_members.StaticFields.GetObjectValue ("CHATROOM_GAMING.Lio/agora/rtc/Constants$AudioScenario;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("DEFAULT")]
            public static global::FENLAVIA.Xamarin.Agora.Constants.AudioScenario Default {
                get {
                    return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.AudioScenario> (_members.StaticFields.GetObjectValue ("DEFAULT.Lio/agora/rtc/Constants$AudioScenario;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("EDUCATION")]
            public static global::FENLAVIA.Xamarin.Agora.Constants.AudioScenario Education {
                get {
                    return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.AudioScenario> (_members.StaticFields.GetObjectValue ("EDUCATION.Lio/agora/rtc/Constants$AudioScenario;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("GAME_STREAMING")]
            public static global::FENLAVIA.Xamarin.Agora.Constants.AudioScenario GameStreaming {
                get {
                    return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.AudioScenario> (_members.StaticFields.GetObjectValue ("GAME_STREAMING.Lio/agora/rtc/Constants$AudioScenario;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SHOWROOM")]
            public static global::FENLAVIA.Xamarin.Agora.Constants.AudioScenario Showroom {
                get {
                    return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.AudioScenario> (_members.StaticFields.GetObjectValue ("SHOWROOM.Lio/agora/rtc/Constants$AudioScenario;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Hides the inherited class_ref so that inside AudioScenario the name refers to this
            /// enum's Java class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Supplies the AudioScenario member table so lookups resolve against the Java
            /// AudioScenario class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Names the Java AudioScenario class and Constants.AudioScenario as the bound pair the
            /// runtime compares against.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so AudioScenario objects arrive only from Java through the properties and
            /// the static methods below.
            /// </summary>
            internal AudioScenario (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Member table for the nested Java class, with $ joining outer and nested class names
            /// as JNI requires.
            /// </summary>
            static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtc/Constants$AudioScenario", typeof (Constants.AudioScenario));

            /// <summary>
            /// Turns an AudioScenario object into an int through the static Java getValue; a null
            /// argument is sent as a null JNI reference and not checked here.
            /// </summary>
            [global::Android.Runtime.Register ("getValue", "(Lio/agora/rtc/Constants$AudioScenario;)I", "")]
            public static unsafe int GetValue (global::FENLAVIA.Xamarin.Agora.Constants.AudioScenario type)
            {
                const string __id = "getValue.(Lio/agora/rtc/Constants$AudioScenario;)I";

                // One stack-allocated argument slot holds the object's handle for the duration of
                // the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __rm;
            }

            /// <summary>
            /// Looks an enum object up by its exact Java constant name, for example
            /// "CHATROOM_GAMING" yields ChatroomGaming, while "ChatroomGaming" matches nothing and
            /// Java's valueOf throws IllegalArgumentException.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc/Constants$AudioScenario;", "")]
            public static unsafe global::FENLAVIA.Xamarin.Agora.Constants.AudioScenario ValueOf (string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc/Constants$AudioScenario;";
                // The Java string is a local reference, released in the finally block below even
                // when the call throws.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // GetObject with TransferLocalRef takes over the returned local reference
                    // while wrapping it.
                    return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.AudioScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Returns all AudioScenario objects from Java's values() in Java declaration order, a
            /// new array on each call; the local array reference is taken over by GetArray.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lio/agora/rtc/Constants$AudioScenario;", "")]
            public static unsafe global::FENLAVIA.Xamarin.Agora.Constants.AudioScenario[] Values ()
            {
                const string __id = "values.()[Lio/agora/rtc/Constants$AudioScenario;";
                JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::FENLAVIA.Xamarin.Agora.Constants.AudioScenario[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::FENLAVIA.Xamarin.Agora.Constants.AudioScenario));
            }

        }

        /// <summary>
        /// Wraps the Java media type enum in the same way as the other two nested classes, with
        /// four members matching the four MediaType ints of the outer class.
        /// </summary>
        [global::Android.Runtime.Register ("io/agora/rtc/Constants$MediaType", DoNotGenerateAcw=true)]
        public sealed class MediaType : global::Java.Lang.Enum {

            /// <summary>
            /// Read through this class's own _members with a fresh JNI field read on each access,
            /// like the other enum properties.
            /// </summary>
            [global::Android.Runtime.Register ("AUDIO_AND_VIDEO")]
            public static global::FENLAVIA.Xamarin.Agora.Constants.MediaType AudioAndVideo {
                get {
                    return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.MediaType> (_members.StaticFields.GetObjectValue ("AUDIO_AND_VIDEO.Lio/agora/rtc/Constants$MediaType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("AUDIO_ONLY")]
            public static global::FENLAVIA.Xamarin.Agora.Constants.MediaType AudioOnly {
                get {
                    return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.MediaType> (_members.StaticFields.GetObjectValue ("AUDIO_ONLY.Lio/agora/rtc/Constants$MediaType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("NONE")]
            public static global::FENLAVIA.Xamarin.Agora.Constants.MediaType None {
                get {
                    return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.MediaType> (_members.StaticFields.GetObjectValue ("NONE.Lio/agora/rtc/Constants$MediaType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("VIDEO_ONLY")]
            public static global::FENLAVIA.Xamarin.Agora.Constants.MediaType VideoOnly {
                get {
                    return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.MediaType> (_members.StaticFields.GetObjectValue ("VIDEO_ONLY.Lio/agora/rtc/Constants$MediaType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Hides the inherited class_ref so that inside MediaType the name refers to this
            /// enum's Java class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Supplies the MediaType member table so lookups resolve against the Java MediaType
            /// class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Names the Java MediaType class and Constants.MediaType as the bound pair the runtime
            /// compares against.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so MediaType objects arrive only from Java through the properties and
            /// static methods here.
            /// </summary>
            internal MediaType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Member table for the nested Java class, with $ joining outer and nested class names.
            /// </summary>
            static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtc/Constants$MediaType", typeof (Constants.MediaType));

            /// <summary>
            /// Turns a MediaType object into an int through the static Java getValue; null is sent
            /// as a null JNI reference and not checked here.
            /// </summary>
            [global::Android.Runtime.Register ("getValue", "(Lio/agora/rtc/Constants$MediaType;)I", "")]
            public static unsafe int GetValue (global::FENLAVIA.Xamarin.Agora.Constants.MediaType type)
            {
                const string __id = "getValue.(Lio/agora/rtc/Constants$MediaType;)I";

                // One stack-allocated argument slot carries the object's handle only for the
                // length of the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __rm;
            }

            /// <summary>
            /// Looks a MediaType up by its exact Java constant name, for example "AUDIO_AND_VIDEO"
            /// yields AudioAndVideo; an unknown name makes Java's valueOf throw
            /// IllegalArgumentException.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc/Constants$MediaType;", "")]
            public static unsafe global::FENLAVIA.Xamarin.Agora.Constants.MediaType ValueOf (string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc/Constants$MediaType;";
                // The Java string is a local reference, released in the finally block even if the
                // call throws.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // GetObject with TransferLocalRef takes over the returned local reference
                    // while wrapping it.
                    return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.MediaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Returns all MediaType objects from Java's values() in Java declaration order, a new
            /// array on each call, with the local array reference taken over by GetArray.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lio/agora/rtc/Constants$MediaType;", "")]
            public static unsafe global::FENLAVIA.Xamarin.Agora.Constants.MediaType[] Values ()
            {
                const string __id = "values.()[Lio/agora/rtc/Constants$MediaType;";
                JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::FENLAVIA.Xamarin.Agora.Constants.MediaType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::FENLAVIA.Xamarin.Agora.Constants.MediaType));
            }

        }
    }
}
