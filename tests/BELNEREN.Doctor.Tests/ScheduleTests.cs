/*
 * Covers the schedule in two ways. Through the running app, the calendar marks days with visit
 * counts, clicking a day lists its visits, and moving between months reloads the window. Through
 * ScheduleService alone, a recording repository and stub settings check the date and hour windows
 * the service asks for. The second test needs no running app, because it only reads the
 * ScheduleRequest objects the service passes to GetDoctorSchedules.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using BELNEREN.Doctor.Repositories.Abstract;
using BELNEREN.Doctor.Schedule;
using BELNEREN.Doctor.Services.Concrete;
using BELNEREN.Doctor.Services.Concrete.Data;
using XamForms.Controls;
using Xunit;

namespace BELNEREN.Doctor.Tests
{
    [Collection("app")]
    public class ScheduleTests
    {
        [Fact]
        public async Task TheScheduleMarksDaysListsADaysVisitsAndMovesByMonth()
        {
            await using var app = await AppSession.StartAsync();
            await app.SignInAsync();
            await app.UntilShown<SchedulePageModel>();
            var schedule = app.Model<SchedulePageModel>();
            // Schedules starts null, so the null-conditional keeps the wait going until the first
            // load brings visits.
            await app.Until(() => schedule.Schedules?.Count > 0, "this month's visits");

            var today = DateTime.Today;
            Assert.All(schedule.Schedules, x =>
            {
                Assert.True(x.startTime.Date >= today);
                Assert.NotNull(x.status);
                Assert.StartsWith("Gabinet: ", x.roomName);
                // Levels map to colours: 100 to grey, 200 to dark red, and any other level to dark
                // green.
                Assert.Equal(x.level == 100 ? "#bdbdbd" : x.level == 200 ? "#89181b" : "#006400", x.LevelColor);
            });
            var day = schedule.Schedules.First().startTime.Date;
            var marker = schedule.SpecialDates.First(d => d.Date.Date == day);
            // The day's marker shows that day's visit count, so three visits give "Wizyty: 3".
            Assert.Equal($"Wizyty: {schedule.Schedules.Count(x => x.startTime.Date == day)}", marker.BackgroundPattern.Pattern.Single().Text);

            var calendar = await app.Ui(() => Views.All<Calendar>(app.Shown).Single());
            Assert.True(await app.Ui(() => calendar.ClickDate(day)));
            // Picking a day hides the choose-a-day hint. ScheduleHours then holds exactly that
            // day's visits, in Schedules order.
            await app.Until(() => !schedule.ChooseDayTextVisibility, "the day's visits");
            Assert.Equal(schedule.Schedules.Where(x => x.startTime.Date == day), schedule.ScheduleHours);

            await app.Ui(() => calendar.NextMonth());
            // Next month's window starts six days before its first day and reaches into the month
            // after. The test waits for visits at least a week in and checks that none fall before
            // day one minus six.
            var next = new DateTime(today.Year, today.Month, 1).AddMonths(1);
            await app.Until(() => schedule.Schedules.Any(x => x.startTime >= next.AddDays(7)), "next month's visits");
            Assert.True(schedule.Schedules.Min(x => x.startTime) >= next.AddDays(-6));

            await app.Ui(() => calendar.PreviousMonth());
            await app.Until(() => schedule.Schedules.All(x => x.startTime < next.AddDays(7)), "this month again");
            await app.Ui(() => calendar.PreviousMonth());
            // Two steps back is before the current month. Visits are only expected from today on,
            // so the window comes back empty.
            await app.Until(() => schedule.Schedules.Count == 0, "nothing for a past month");
        }

        [Fact]
        public async Task ScheduleWindowsCoverTheWholeDayAndTheNeighbouringWeeks()
        {
            var repository = new RecordingScheduleRepository();
            var settings = new StubSettings { LoggedUserId = 5001 };
            var service = new ScheduleService(repository, settings);

            // For the 15th of a 31-day month, the month window runs from six days before the 1st
            // to seven days after the 31st. The from-date variant starts at the given day's
            // midnight and keeps the same end.
            await service.GetMonthScheduleExtra(new DateTime(2025, 3, 15));
            await service.GetMonthScheduleFromDateExtra(new DateTime(2025, 3, 15, 10, 30, 0));
            // These times pass through unchanged, but the request's dateFrom is expected to have
            // Unspecified kind even though Local was given.
            await service.GetScheduleFromTo(new DateTime(2025, 3, 2, 8, 0, 0, DateTimeKind.Local), new DateTime(2025, 3, 3, 18, 0, 0, DateTimeKind.Local));

            Assert.Equal(new[]
            {
                (new DateTime(2025, 2, 23), new DateTime(2025, 4, 7)),
                (new DateTime(2025, 3, 15), new DateTime(2025, 4, 7)),
                (new DateTime(2025, 3, 2, 8, 0, 0), new DateTime(2025, 3, 3, 18, 0, 0))
            }, repository.Requests.Select(r => (r.dateFrom, r.dateTo)));
            // Every request carries the stub's user id and the whole-day hour range 00:01 to
            // 23:59, whatever times the dates hold.
            Assert.All(repository.Requests, r => Assert.Equal((5001, "00:01", "23:59"), (r.personId, r.hourFrom, r.hourTo)));
            Assert.Equal(DateTimeKind.Unspecified, repository.Requests.Last().dateFrom.Kind);
        }

        /// <summary>
        /// Records each request and answers with an empty list, so the service receives a response
        /// with no visits.
        /// </summary>
        private class RecordingScheduleRepository : IScheduleRepository
        {
            public List<ScheduleRequest> Requests { get; } = new List<ScheduleRequest>();

            public Task<ResponseMessage<List<ScheduleItem>>> GetDoctorSchedules(ScheduleRequest request)
            {
                Requests.Add(request);
                return Task.FromResult(new ResponseMessage<List<ScheduleItem>>(new List<ScheduleItem>()));
            }
        }

        /// <summary>
        /// Only LoggedUserId is set in the test, and Clear does nothing.
        /// </summary>
        private class StubSettings : Services.Abstract.ISettingsService
        {
            public string Email { get; set; }
            public int LoggedUserId { get; set; }
            public string Name { get; set; }
            public string Pesel { get; set; }
            public string Token { get; set; }
            public void Clear() { }
        }
    }
}
