/*
 * Edits one HolidayDate range for the vacation request screen. Init takes a HolidayAddModel
 * holding the other ranges for collision checks and, when editing, the range itself; without one
 * it builds a new all-day range. Date and time prompts change the day or the time of the start or
 * end in place, and the all-day switch snaps the times to whole days. The add command validates
 * the range before popping it back to the previous page model, which receives it in ReverseInit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BELNEREN.Doctor.DomainModels;
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using BELNEREN.Doctor.Services.Abstract;
using BELNEREN.Doctor.ViewModels;
using BELNEREN.Doctor.VacationDays;
using ZalriBex.Resources;
using Acr.UserDialogs;
using Xamarin.Common.Timing;
using Xamarin.Forms;

namespace BELNEREN.Doctor.VacationDays
{
    public class VacationDaysChooseDatePageModel : BaseNavigationPageModel
    {
        #region Fields

        private bool _allDayToogled;
        /// <summary>
        /// Ranges the chosen one must not overlap; when a range is being edited, this list leaves
        /// it out.
        /// </summary>
        private IList<HolidayDate> allDates;
        private HolidayDate _holidayDate;

        #endregion

        #region Constructors

        public VacationDaysChooseDatePageModel(ISettingsService settingService, IUserDialogs userDialogs,
            INavigationHelperService navigationHelper,
            IPageResolver pageResolver) :
            base(settingService, userDialogs, navigationHelper, pageResolver)
        {
            AddHoolidayDateCommand = new Command(ExecuteAddHoolidayDateCommand);
            DateFromDateCommand = new Command(ExecuteDateFromDateCommand);
            DateFromHourCommand = new Command(ExecuteDateFromHourCommand);
            DateToDateCommand = new Command(ExecuteDateToDateCommand);
            DateToHourCommand = new Command(ExecuteDateToHourCommand);

        }

        public override void Init(object initData)
        {
            base.Init(initData);
            // Init data must be a HolidayAddModel. Null throws NullReferenceException on the next
            // line, and another type throws InvalidCastException.
            var data = (HolidayAddModel)initData;
            allDates = data.AllDates;
            if (data.CurrentDate != null)
            {
                HolidayDate = data.CurrentDate;
            }
            else
            {
                // With today the 10th, a new range runs from the 11th at 00:00 to the 12th at
                // 23:59.
                HolidayDate = new HolidayDate {allDay = true, dateFrom = SystemTime.Today.AddDays(1), dateTo = SystemTime.Today.AddHours(23).AddMinutes(59).AddDays(2)};
            }
            // An existing range keeps its own setting; a new range is all day.
            AllDayToogled = HolidayDate.allDay;
        }

        #endregion

        #region Properties

        public bool AllDayToogled
        {
            get => _allDayToogled;
            set
            {
                // Because the field starts false, an edited range with allDay false leaves the
                // switch untouched in Init, while one with allDay true runs the snapping below.
                if (_allDayToogled == value)
                    return;
                _allDayToogled = value;
                RaisePropertyChanged(nameof(AllDayToogled));
                // Switching on snaps the start to midnight and the end to 23:59 of its day, so
                // 11th 09:30 to 12th 14:00 becomes 11th 00:00 to 12th 23:59. Switching off keeps
                // the times and only clears the flag. HolidayDate must already be set, or this
                // throws.
                if (value)
                {
                    HolidayDate.dateFrom = HolidayDate.dateFrom.Date;
                    HolidayDate.dateTo = HolidayDate.dateTo.Date.AddHours(23).AddMinutes(59);
                }

                HolidayDate.allDay = value;
            }
        }

        public HolidayDate HolidayDate
        {
            get => _holidayDate;
            set
            {
                if (Equals(_holidayDate, value)) return;
                _holidayDate = value;
                RaisePropertyChanged(nameof(HolidayDate));
            }
        }

        #endregion

        #region Commands        

        public Command AddHoolidayDateCommand { get; }
        public Command DateFromDateCommand { get; }
        public Command DateFromHourCommand { get; }
        public Command DateToDateCommand { get; }

        public Command DateToHourCommand { get; }

        #endregion

        #region CmmandMethods

        private async void ExecuteAddHoolidayDateCommand()
        {
            // As in the request screen's Save, a start on today is refused, not only one in the
            // past.
            if (HolidayDate.dateFrom.Date <= SystemTime.Today)
            {
                Alert(AppResources.DateInPastError);
                return;
            }

            // An end equal to the start is refused as well.
            if (HolidayDate.dateFrom >= HolidayDate.dateTo)
            {
                Alert(AppResources.IncorrectDatesError);
                return;
            }

            // Take an existing range from the 5th to the 7th. A start inside it (6th to 9th) fails
            // here, an end inside it (3rd to noon on the 5th) fails the next check, and a range
            // covering it (4th to 8th) fails the third. Bounds are inclusive, so a start exactly
            // at an existing end collides.
            if (allDates.Any(x => x.dateFrom <= HolidayDate.dateFrom && HolidayDate.dateFrom <= x.dateTo))
            {
                Alert(AppResources.DatesCollisionError);
                return;
            }

            if (allDates.Any(x => x.dateFrom <= HolidayDate.dateTo && HolidayDate.dateTo <= x.dateTo))
            {
                Alert(AppResources.DatesCollisionError);
                return;
            }

            if (allDates.Any(x => HolidayDate.dateFrom <= x.dateFrom && x.dateTo <= HolidayDate.dateTo))
            {
                Alert(AppResources.DatesCollisionError);
                return;
            }

            // FreshMvvm hands this HolidayDate to the previous page model's ReverseInit.
            await CoreMethods.PopPageModel(HolidayDate, false, true);
        }

        private async void ExecuteDateFromDateCommand()
        {
            var datePickerResult = await DatePromptAsync();

            // A null result ends the command, and Ok false means the prompt was cancelled.
            if (datePickerResult == null)
                return;
            if (datePickerResult.Ok)
            {
                // Replaces only the day and keeps the chosen time.
                HolidayDate.dateFrom = datePickerResult.SelectedDate.Date.Add(HolidayDate.dateFrom.TimeOfDay);
            }
        }

        private async void ExecuteDateFromHourCommand()
        {
            var timePickerResult = await TimePromptAsync();
            if (timePickerResult == null)
                return;
            if (timePickerResult.Ok)
            {
                // Keeps the day and replaces the time, so 11th 00:00 with 08:30 picked becomes
                // 11th 08:30.
                HolidayDate.dateFrom = HolidayDate.dateFrom.Date.Add(timePickerResult.SelectedTime);
            }

        }

        private async void ExecuteDateToDateCommand()
        {
            var datePickerResult = await DatePromptAsync();
            if (datePickerResult == null)
                return;
            if (datePickerResult.Ok)
            {
                // Replaces only the day, so an all-day end stays at 23:59.
                HolidayDate.dateTo = datePickerResult.SelectedDate.Date.Add(HolidayDate.dateTo.TimeOfDay);
            }

        }

        private async void ExecuteDateToHourCommand()
        {
            var timePickerResult = await TimePromptAsync();

            if (timePickerResult == null)
                return;

            if (timePickerResult.Ok)
            {
                // Keeps the end day and replaces its time, which also overrides the 23:59 set by
                // the all-day switch.
                HolidayDate.dateTo = HolidayDate.dateTo.Date.Add(timePickerResult.SelectedTime);
            }
        }

        #endregion
    }
}
