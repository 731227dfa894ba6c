/*
 * Drives the running app on the Android side and checks what the platform layer does.
 * LocalizeService maps the device UI culture to a supported culture. The gradient and button
 * renderers print their drawing settings to the captured console. Choosing a tele-visit in the
 * schedule opens VideoChatActivity, and its end-call button returns to MainActivity with the
 * schedule model unchanged. Each test starts its own AppSession and waits through Until or
 * WaitIdleAsync for the UI thread to settle. It then reads the UI state, the printed renderer
 * lines and, for the video visit, the join and leave calls the server recorded for this session's
 * doctor.
 */
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Android.Widget;
using BELNEREN.Doctor.Controls;
using BELNEREN.Doctor.Droid;
using BELNEREN.Doctor.Droid.CustomRenderers;
using BELNEREN.Doctor.Droid.Services;
using BELNEREN.Doctor.Schedule;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using Resource = ZalriBex.Droid.Resource;

namespace BELNEREN.Doctor.Tests
{
    /// <summary>
    /// The Android side: the device culture, the custom renderers as the platform draws a shown
    /// page, and the video visit.
    /// </summary>
    [Collection("app")]
    public class AndroidTests
    {
        /// <summary>
        /// The last row expects a device locale other than the two listed ones to come back as
        /// pl-PL, while pl-PL and en-GB map to themselves.
        /// </summary>
        [Theory]
        [InlineData("pl-PL", "pl-PL")]
        [InlineData("en-GB", "en-GB")]
        [InlineData("sr-Latn-RS", "pl-PL")]
        public void TheDeviceLocaleBecomesTheCulture(string device, string expected)
        {
            // The previous culture is saved so the finally block can restore it, and later tests
            // in the collection start with the culture they expect.
            var before = CultureInfo.CurrentUICulture;
            CultureInfo.CurrentUICulture = new CultureInfo(device);
            try
            {
                Assert.Equal(expected, new LocalizeService().GetCurrentCultureInfo().Name);
            }
            finally
            {
                CultureInfo.CurrentUICulture = before;
            }
        }

        /// <summary>
        /// The expected end point is the native view's width and height, so the renderer must print
        /// after layout, once these sizes are set on the view read here.
        /// </summary>
        [Fact]
        public async Task TheLoginPageGradientIsDrawnCornerToCorner()
        {
            await using var app = await AppSession.StartAsync();
            // Single fails the test unless the login page holds exactly one GradientLayout.
            var gradient = await app.Ui(() => Views.All<GradientLayout>(app.Shown).Single());

            var view = AndroidApp.GetRenderer(gradient).View;
            Assert.Contains($"[renderer] GradientLayoutRenderer: linear gradient (0,0) to ({view.Width},{view.Height}), #f8f8f8,#dcdcdc,#f8f8f8", app.Printed);
        }

        [Fact]
        public async Task RenderersFollowTheElementsSettings()
        {
            await using var app = await AppSession.StartAsync();
            var button = new ButtonEx { IsTextCap = false, TextAlignment = TextAlignment.End };
            // Mode ToLeft is expected to draw from the right edge to the left, which puts the
            // start at (view width, 0) and the end at (0, 0).
            var gradient = new GradientLayout { ColorsList = "#000000,#ffffff", Mode = GradientColorGridMode.ToLeft };
            var page = new ContentPage { Content = new StackLayout { Children = { button, gradient } } };
            await app.Ui(() => app.App.MainPage.Navigation.PushAsync(page));
            // The wait lasts until the pushed page is the shown one, so its renderers exist before
            // GetRenderer is called.
            await app.Until(() => app.Shown == page, "the pushed page");

            var view = AndroidApp.GetRenderer(gradient).View;
            Assert.Contains($"[renderer] GradientLayoutRenderer: linear gradient ({view.Width},0) to (0,0), #000000,#ffffff", app.Printed);
            // Text is unset here, so the first button line shows empty quotes. Changing Text on
            // the UI thread must make the renderer print again with the new text and the same caps
            // and alignment settings.
            Assert.Contains("[renderer] ButtonExRenderer: button \"\", all caps False, alignment TextEnd", app.Printed);
            await app.Ui(() => button.Text = "Później");
            Assert.Contains("[renderer] ButtonExRenderer: button \"Później\", all caps False, alignment TextEnd", app.Printed);
        }

        [Fact]
        public async Task SelectingATeleVisitStartsTheCallAndEndingItReturnsToTheSchedule()
        {
            await using var app = await AppSession.StartAsync();
            await app.SignInAsync();
            await app.UntilShown<SchedulePageModel>();
            var schedule = app.Model<SchedulePageModel>();
            // Schedules is null until the first load, and the comparison with true counts null as
            // not yet loaded.
            await app.Until(() => schedule.Schedules?.Any(x => x.teleconsultation == true) == true, "the visits");
            var visit = schedule.Schedules.First(x => x.teleconsultation == true);
            // Picking the visit's day fills ScheduleHours. ToList copies it, so the final check
            // compares against the hours as they were before the call.
            await app.Execute(() => schedule.DateClickedCommand, visit.startTime.Date);
            var hours = schedule.ScheduleHours.ToList();

            // Selecting an in-person visit must leave MainActivity in front. WaitIdleAsync gives
            // any activity that was started time to come up before the check.
            await app.Ui(() => schedule.ScheduleHourSelected = schedule.Schedules.First(x => x.teleconsultation == false));
            await AndroidApp.WaitIdleAsync();
            Assert.IsType<MainActivity>(AndroidApp.CurrentActivity);

            await app.Ui(() => schedule.ScheduleHourSelected = visit);
            await app.Until(() => AndroidApp.CurrentActivity is VideoChatActivity, "the video visit");
            var activity = (VideoChatActivity)AndroidApp.CurrentActivity;
            // The room name joins the visit id and the patient's PESEL behind the letters V and U.
            // For example, visit 42 with PESEL p gives "V42Up".
            Assert.Equal("V" + visit.icVisitId + "U" + visit.patientPesel, await app.Ui(() => activity.FindViewById<TextView>(Resource.Id.room_name).Text));
            // SequenceEqual requires exactly one recorded call, a join for this visit, so a second
            // join or an early leave keeps the wait failing.
            await app.Until(() => Calls(app).SequenceEqual(new[] { ("join", visit.icVisitId.Value) }), "the join");

            await app.Ui(() => activity.FindViewById(Resource.Id.end_call_button).PerformClick());
            await app.Until(() => Calls(app).Contains(("leave", visit.icVisitId.Value)), "the leave");
            Assert.IsType<MainActivity>(AndroidApp.CurrentActivity);
            // Ending the call must return to the same page model instance with the same day's
            // hours, not to a reloaded schedule.
            Assert.Same(schedule, app.Model<SchedulePageModel>());
            Assert.Equal(hours, schedule.ScheduleHours);
        }

        /// <summary>
        /// The recorded calls are copied under the data's Gate lock into an array, so the
        /// comparison works on a snapshot of this doctor's calls only.
        /// </summary>
        private static (string, int)[] Calls(AppSession app)
        {
            lock (app.Data.Gate)
                return app.Data.VideoRoomCalls.Where(c => c.Pesel == AppSession.Pesel).Select(c => (c.Action, c.AppointmentId)).ToArray();
        }
    }
}
