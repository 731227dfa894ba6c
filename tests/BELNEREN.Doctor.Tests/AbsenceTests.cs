/*
 * End-to-end tests of a doctor's absences, each starting its own AppSession and driving page
 * models through their commands, then waiting on the model shown, the models' lists or the lines
 * the app prints. Answers for date pickers and alerts are given with app.Answer before the
 * commands that ask for them, in the order those commands run. Two tests also reach into app.Data,
 * the account records behind the app, always under app.Data.Gate. OpenRangeAsync pushes the range
 * chooser straight onto MainPage's navigation with hand-made data, so range rules can be tried
 * without the add page. The xUnit collection "app" keeps these tests from running in parallel with
 * others in that collection.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using BELNEREN.Doctor.DomainModels;
using BELNEREN.Doctor.Models.API;
using BELNEREN.Doctor.VacationDays;
using FreshMvvm;
using Xunit;

namespace BELNEREN.Doctor.Tests
{
    /// <summary>Absences: the list, adding one with its ranges, reason and substitute, editing and deleting.</summary>
    [Collection("app")]
    public class AbsenceTests
    {
        /// <summary>
        /// Three weeks ahead, so the new range starts well after tomorrow, the earliest start the
        /// chooser accepts (see the theory below).
        /// </summary>
        private static readonly DateTime Start = DateTime.Today.AddDays(21);

        /// <summary>
        /// Dates are answered as yyyy-MM-dd text; for example, a Start of 1 June gives "…-06-01".
        /// </summary>
        private static string Day(DateTime date) => date.ToString("yyyy-MM-dd");

        [Fact]
        public async Task TheListShowsTheDoctorsAbsencesAndRefreshes()
        {
            await using var app = await AppSession.StartAsync();
            await app.OpenMenuAsync<VacationDaysPageModel>("Zgłoś nieobecność");
            var list = app.Model<VacationDaysPageModel>();
            await app.Until(() => list.Holidays?.Count == 2, "the two absences");
            // Every absence in the list carries a non-empty Type, so none was left without a
            // label.
            Assert.All(list.Holidays, h => Assert.NotEqual("", h.Type));

            // One absence is removed from the account's stored holidays; only a refresh can bring
            // the list from two down to one.
            lock (app.Data.Gate)
                app.Data.Accounts.Single(a => a.Pesel == AppSession.Pesel).Holidays.RemoveAt(0);
            await app.Execute(() => list.RefreshVacationListCommand);

            // IsRefreshing must also be false, so the count read is the one after the refresh has
            // ended.
            await app.Until(() => list.Holidays.Count == 1 && !list.IsRefreshing, "the refreshed list");
        }

        [Fact]
        public async Task AnAbsenceIsAddedWithItsRangeReasonCommentAndSubstitute()
        {
            await using var app = await AppSession.StartAsync();
            await app.OpenMenuAsync<VacationDaysPageModel>("Zgłoś nieobecność");
            await app.Execute(() => app.Model<VacationDaysPageModel>().AddHolidayCommand);
            await app.UntilShown<VacationDaysAddPageModel>();
            var add = app.Model<VacationDaysAddPageModel>();

            await app.Execute(() => add.AddNewRangeCommand);
            await app.UntilShown<VacationDaysChooseDatePageModel>();
            var range = app.Model<VacationDaysChooseDatePageModel>();
            // Three answers, consumed in order by the from date, the to date and the to hour
            // commands below.
            app.Answer(Day(Start), Day(Start.AddDays(6)), "16:00");
            await app.Execute(() => range.DateFromDateCommand);
            await app.Execute(() => range.DateToDateCommand);
            await app.Execute(() => range.DateToHourCommand);
            await app.Execute(() => range.AddHoolidayDateCommand);
            await app.UntilShown<VacationDaysAddPageModel>();
            var added = Assert.Single(add.Dates);
            // The start stays at midnight of Start, while the end takes the answered hour: Start +
            // 6 days at 16:00.
            Assert.Equal((Start, Start.AddDays(6).AddHours(16)), (added.dateFrom, added.dateTo));

            // "Inny" is chosen as the reason, which makes a comment required; saving without one
            // brings an alert with an empty title.
            app.Answer("Inny");
            await app.Execute(() => add.ReasonButtonCommand);
            await app.Until(() => add.IsCommentRequired, "the comment to be required");
            await app.Execute(() => add.SaveCommand);
            await app.UntilPrinted("[alert] : Dla powodu \"Inny\" komentarz jest wymagany.");

            await app.Execute(() => add.ReplacmentButtonCommand);
            await app.UntilShown<VacationDoctorSearchPageModel>();
            var search = app.Model<VacationDoctorSearchPageModel>();
            // Doctors come in pages of 20: the first load gives 20 and LoadMoreAsync brings the
            // list to 40.
            await app.Until(() => search.Items?.Count == 20, "the first page of doctors");
            await app.Ui(() => search.Items.LoadMoreAsync());
            await app.Until(() => search.Items.Count == 40, "the second page");
            await app.Ui(() => search.SearchedText = "Kow");
            // The filter is checked on first and last name joined and lowercased, so "Kow" matches
            // "Kowalski" in either part.
            await app.Until(() => search.Items.Count > 0 && search.Items.All(d => (d.firstName + d.lastName).ToLower().Contains("kow")), "the doctors found");
            var substitute = search.Items.First();
            await app.Ui(() => search.DoctorsItemSelected = substitute);
            await app.UntilShown<VacationDaysAddPageModel>();
            Assert.Same(substitute, add.Holiday.SubstituteDoctor);

            // "Tak" answers the alert the save raises about visits booked in the chosen days,
            // whose message is checked just below.
            app.Answer("Tak");
            await app.Ui(() =>
            {
                add.Holiday.comment = "Konferencja naukowa";
                add.SaveCommand.Execute(null);
            });
            await app.UntilShown<VacationDaysPageModel>();
            await app.UntilPrinted("[toast] Nieobecność została dodana.");
            Assert.Contains("W wybranych dniach masz umówione wizyty: ", app.Printed);
            var list = app.Model<VacationDaysPageModel>();
            await app.Until(() => list.Holidays?.Count == 3, "the new absence in the list");
            var saved = list.Holidays.Single(h => h.comment == "Konferencja naukowa");
            // The reason "Inny" is saved as type "OTHER", and the chosen substitute and the range
            // start are kept.
            Assert.Equal(("OTHER", substitute.id, Start), (saved.type, saved.SubstituteDoctor.id, saved.holidayDates.Single().dateFrom));
        }

        /// <summary>
        /// The other range runs from day 10 to 23:59 of day 14: (0,2) starts today, (5,4) ends
        /// before it starts, (9,12) covers its start, (12,15) its end, (8,16) encloses it, and
        /// (14,20) begins on its last day.
        /// </summary>
        [Theory]
        [InlineData(0, 2, "Nieobecność może zaczynać się najwcześniej jutro.")]
        [InlineData(5, 4, "Data zakończenia musi być późniejsza niż data rozpoczęcia.")]
        [InlineData(9, 12, "Wybrany zakres nachodzi na inny zakres.")]
        [InlineData(12, 15, "Wybrany zakres nachodzi na inny zakres.")]
        [InlineData(8, 16, "Wybrany zakres nachodzi na inny zakres.")]
        [InlineData(14, 20, "Wybrany zakres nachodzi na inny zakres.")]
        public async Task ARangeIsRefusedWhenItStartsTodayRunsBackwardsOrOverlaps(int from, int to, string error)
        {
            await using var app = await AppSession.StartAsync();
            var today = DateTime.Today;
            var other = new HolidayDate { dateFrom = today.AddDays(10), dateTo = today.AddDays(14).AddHours(23).AddMinutes(59) };
            var (page, range) = await OpenRangeAsync(app, new HolidayAddModel { AllDates = new[] { other }.ToList() });

            app.Answer(Day(today.AddDays(from)), Day(today.AddDays(to)));
            await app.Execute(() => range.DateFromDateCommand);
            await app.Execute(() => range.DateToDateCommand);
            await app.Execute(() => range.AddHoolidayDateCommand);

            await app.UntilPrinted($"[alert] : {error}");
            // A refused range leaves the chooser on screen instead of going back.
            Assert.Same(page, app.Shown);
        }

        [Fact]
        public async Task DatePickersKeepTheRangesTimeAndARangeOpensWithItsOwnAllDaySetting()
        {
            await using var app = await AppSession.StartAsync();
            var today = DateTime.Today;
            // No other ranges, so nothing can overlap here.
            var (_, range) = await OpenRangeAsync(app, new HolidayAddModel { AllDates = new HolidayDate[0] });
            app.Answer(Day(today.AddDays(3)), Day(today.AddDays(5)));
            await app.Execute(() => range.DateFromDateCommand);
            await app.Execute(() => range.DateToDateCommand);
            // Dates alone make an all-day range: from 00:00 of day 3 to 23:59 of day 5.
            Assert.Equal((today.AddDays(3), today.AddDays(5).AddHours(23).AddMinutes(59), true), (range.HolidayDate.dateFrom, range.HolidayDate.dateTo, range.HolidayDate.allDay));

            var timed = new HolidayDate { dateFrom = today.AddDays(42).AddHours(8), dateTo = today.AddDays(42).AddHours(12) };
            var (_, edited) = await OpenRangeAsync(app, new HolidayAddModel { AllDates = new HolidayDate[0], CurrentDate = timed });
            // A range with hours (8:00 to 12:00) opens with all day off, and opening it leaves its
            // end unchanged.
            Assert.Equal((false, today.AddDays(42).AddHours(12)), (edited.AllDayToogled, timed.dateTo));
            app.Answer(Day(today.AddDays(43)));
            await app.Execute(() => edited.DateFromDateCommand);
            // A new from date keeps the range's own time of day: day 43 at 8:00.
            Assert.Equal(today.AddDays(43).AddHours(8), timed.dateFrom);
        }

        /// <summary>
        /// Resolves the chooser and its model with the given data through the page resolver, then
        /// pushes it on MainPage's navigation; both steps run on the UI thread.
        /// </summary>
        private static async Task<(Xamarin.Forms.Page, VacationDaysChooseDatePageModel)> OpenRangeAsync(AppSession app, HolidayAddModel data)
        {
            var (page, range) = await app.Ui(() => FreshIOC.Container.Resolve<Services.Abstract.IPageResolver>()
                .ResolvePageWithPageModel<VacationDaysChooseDatePageModel>(data));
            await app.Ui(() => app.App.MainPage.Navigation.PushAsync(page));
            return (page, range);
        }

        [Fact]
        public async Task AnAbsenceIsDeletedOrEditedThroughItsPopup()
        {
            await using var app = await AppSession.StartAsync();
            await app.OpenMenuAsync<VacationDaysPageModel>("Zgłoś nieobecność");
            var list = app.Model<VacationDaysPageModel>();
            await app.Until(() => list.Holidays?.Count == 2, "the two absences");

            var gone = list.Holidays[0];
            await app.Ui(() => list.HolidaySelected = gone);
            await app.UntilShown<EditDeleteHolidayPopUpPageModel>();
            // Deleting from the popup must return to the list, print the toast and remove the
            // absence both from the list and from the stored account.
            await app.Execute(() => app.Model<EditDeleteHolidayPopUpPageModel>().DeleteCommand);
            await app.UntilShown<VacationDaysPageModel>();
            await app.UntilPrinted("[toast] Nieobecność została usunięta.");
            Assert.DoesNotContain(gone, list.Holidays);
            lock (app.Data.Gate)
                Assert.DoesNotContain(app.Data.Accounts.Single(a => a.Pesel == AppSession.Pesel).Holidays, h => h.Id == gone.id);

            var kept = list.Holidays.Single();
            await app.Ui(() => list.HolidaySelected = kept);
            await app.UntilShown<EditDeleteHolidayPopUpPageModel>();
            await app.Execute(() => app.Model<EditDeleteHolidayPopUpPageModel>().EditCommand);
            await app.UntilShown<VacationDaysAddPageModel>();
            var edit = app.Model<VacationDaysAddPageModel>();
            // Edit opens the add page on the same absence object, with its ranges as the page's
            // dates.
            Assert.Same(kept, edit.Holiday);
            Assert.Equal(kept.holidayDates, edit.Dates);

            var range = edit.Dates[0];
            await app.Ui(() => edit.HolidayDateSelected = range);
            await app.UntilShown<EditDeletePopUpPageModel>();
            await app.Execute(() => app.Model<EditDeletePopUpPageModel>().DeleteCommand);
            await app.UntilShown<VacationDaysAddPageModel>();
            // Deleting a range from its popup leaves one fewer range on the page, without the
            // deleted one.
            Assert.Equal(kept.holidayDates.Count - 1, edit.Dates.Count);
            Assert.DoesNotContain(range, edit.Dates);

            var changed = edit.Dates[0];
            await app.Ui(() => edit.HolidayDateSelected = changed);
            await app.UntilShown<EditDeletePopUpPageModel>();
            await app.Execute(() => app.Model<EditDeletePopUpPageModel>().EditCommand);
            await app.UntilShown<VacationDaysChooseDatePageModel>();
            // Editing a range opens the chooser on that same range object, not a copy.
            Assert.Same(changed, app.Model<VacationDaysChooseDatePageModel>().HolidayDate);
        }
    }
}
