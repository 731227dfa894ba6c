/*
 * Holds app-wide constants: the API base address and mobile path, a message time, and an Agora app
 * id. It also declares an interface for launching a video-chat activity.
 */
namespace BELNEREN.Doctor.Helpers
{
    public interface ILaunchVideoChatActivity
    {
        void launchActivityAsync();
    } 
    public static class StaticConfiguration
    {
        public const string BaseUrl = "https://clinic-api.example:8183";
        public const string MobileEndpoint = "api/mobile";
        public const int MessageTime = 2000;
        public const string AgoraAPI = "YOUR_AGORA_APP_ID";
    }
}
