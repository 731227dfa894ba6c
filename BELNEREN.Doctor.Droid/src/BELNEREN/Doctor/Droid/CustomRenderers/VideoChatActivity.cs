using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using BELNEREN.Doctor.Helpers;
using FENLAVIA.Xamarin.Agora;
using FENLAVIA.Xamarin.Agora.Video;
using ZalriBex.Droid;

namespace BELNEREN.Doctor.Droid.CustomRenderers
{
    /// <summary>
    /// The video visit: joins the room VideoRoomGenerator names, shows our camera and the other
    /// side's video, mutes sound or picture, and leaves the room when the call ends.
    /// </summary>
    [Activity(Label = "Wideowizyta", Theme = "@style/MyTheme", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class VideoChatActivity : Activity
    {
        private RtcEngine rtcEngine;
        private bool isAudioMuted;
        private bool isVideoMuted;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.VideoChatLayout);

            FindViewById<TextView>(Resource.Id.room_name).Text = VideoRoomGenerator.RoomNumber;
            // The assignment flips isAudioMuted and passes the new value, so the first click
            // mutes. The flag flips even when rtcEngine is null.
            FindViewById(Resource.Id.mute_audio_button).Click += (sender, e) => rtcEngine?.MuteLocalAudioStream(isAudioMuted = !isAudioMuted);
            FindViewById(Resource.Id.mute_video_button).Click += (sender, e) => MuteVideo();
            FindViewById(Resource.Id.end_call_button).Click += (sender, e) => Finish();

            // The handler is passed at creation, before JoinChannel, so the other side's join and
            // leave events reach this activity.
            rtcEngine = RtcEngine.Create(this, StaticConfiguration.AgoraAPI, new VideoChatEventHandler(this));
            rtcEngine.EnableVideo();
            var localView = RtcEngine.CreateRendererView(this);
            FindViewById<FrameLayout>(Resource.Id.local_video_view_container).AddView(localView);
            rtcEngine.SetupLocalVideo(new VideoCanvas(localView, VideoCanvas.RenderModeHidden, 0));
            // A uid of 0 lets the SDK pick this user's id.
            rtcEngine.JoinChannel(null, VideoRoomGenerator.RoomNumber, null, 0);
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            if (rtcEngine == null)
                return;

            // Leaving is told to the clinic only once, whether the call ended by the button or not.
            rtcEngine.LeaveChannel();
            RtcEngine.Destroy();
            // Clearing the field makes a second OnDestroy return early and turns the engine calls
            // in the mute handlers into no-ops.
            rtcEngine = null;
            VideoRoomGenerator.markLeaveChannel();
        }

        private void MuteVideo()
        {
            isVideoMuted = !isVideoMuted;
            rtcEngine?.MuteLocalVideoStream(isVideoMuted);
            FindViewById(Resource.Id.local_video_overlay).Visibility = isVideoMuted ? ViewStates.Visible : ViewStates.Gone;
        }

        private void ShowRemoteVideo(int uid)
        {
            var container = FindViewById<FrameLayout>(Resource.Id.remote_video_view_container);
            // Only one remote view is kept. A second user joining while one is shown is not
            // displayed.
            if (container.ChildCount > 0)
                return;

            var remoteView = RtcEngine.CreateRendererView(this);
            container.AddView(remoteView);
            rtcEngine.SetupRemoteVideo(new VideoCanvas(remoteView, VideoCanvas.RenderModeHidden, uid));
            FindViewById(Resource.Id.loading).Visibility = ViewStates.Gone;
        }

        private void RemoveRemoteVideo()
        {
            // Runs for any user going offline, whatever the uid, and brings the loading indicator
            // back.
            FindViewById<FrameLayout>(Resource.Id.remote_video_view_container).RemoveAllViews();
            FindViewById(Resource.Id.loading).Visibility = ViewStates.Visible;
        }

        /// <summary>
        /// The SDK calls these on its own thread, so the views are changed on the UI thread.
        /// </summary>
        private class VideoChatEventHandler : IRtcEngineEventHandler
        {
            private readonly VideoChatActivity activity;

            public VideoChatEventHandler(VideoChatActivity activity)
            {
                this.activity = activity;
            }

            public override void OnUserJoined(int uid, int elapsed) => activity.RunOnUiThread(() => activity.ShowRemoteVideo(uid));

            public override void OnUserOffline(int uid, int reason) => activity.RunOnUiThread(activity.RemoveRemoteVideo);
        }
    }
}
