/*
 * Drives the screen for composing a vacation request: a Holiday with its reason type, optional
 * comment, substitute doctor and list of date ranges, which Save sends to the holiday service.
 * Ranges are added or edited on VacationDaysChooseDatePageModel, which is pushed with a
 * HolidayAddModel, and they come back through ReverseInit. Tapping a listed range opens the
 * EditDeletePopUpPageModel popup, whose events remove the range or reopen it for editing. The
 * reason is picked from the service's type list in an action sheet, and it decides whether a
 * comment is required. Save validates the ranges and counts matching schedules inside them, asking
 * for confirmation before creating the holiday when any are found.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using BELNEREN.Doctor.Converters;
using BELNEREN.Doctor.DomainModels;
using BELNEREN.Doctor.Helpers;
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using BELNEREN.Doctor.Services.Abstract;
using BELNEREN.Doctor.Services.Abstract.Data;
using BELNEREN.Doctor.ViewModels;
using BELNEREN.Doctor.VacationDays;
using ZalriBex.Resources;
using Acr.UserDialogs;
using FreshMvvm;
using Xamarin.Common.Timing;
using Xamarin.Forms;

namespace BELNEREN.Doctor.VacationDays
{
    public class VacationDaysAddPageModel : BaseNavigationPageModel
    {
        
        #region Fields

        private readonly IHolidayService _holidayService;
        private readonly IScheduleService _scheduleService;
        /// <summary>
        /// Bound list of ranges. It is swapped for a sorted copy whenever a range returns, and it
        /// is copied into Holiday.holidayDates only on save.
        /// </summary>
        private ObservableCollection<HolidayDate> _dates;
        private Holiday _holiday;
        private HolidayDate _holidayDateSelected;
        private bool _isCommentRequired;
        private string _selectedHolidayType;
        #endregion

        #region Constructors

        public VacationDaysAddPageModel(ISettingsService settingService, IUserDialogs userDialogs, 
            INavigationHelperService navigationHelper,
            IPageResolver pageResolver, IHolidayService holidayService, IScheduleService scheduleService) : 
            base(settingService, userDialogs, navigationHelper, pageResolver)
        {
            _holidayService = holidayService;
            _scheduleService = scheduleService;
            AddNewRangeCommand = new Command(ExecuteAddNewRangeCommand);
            ReasonButtonCommand = new Command(ExecuteReasonButtonCommand);
            ReplacmentButtonCommand = new Command(ExecuteReplacmentButtonCommand);
            SaveCommand = new Command(ExecuteSaveCommand);

            // Defaults for a new request; Init replaces them when an existing Holiday is passed
            // in.
            Holiday = new Holiday{holidayDates = new List<HolidayDate>()};

            Dates = new ObservableCollection<HolidayDate>();
            IsCommentRequired = false;
        }

        public override void Init(object initData)
        {
            base.Init(initData);
            // Null init data keeps the constructor's empty new Holiday; any other value is cast to
            // Holiday, so another type throws InvalidCastException.
            if (initData == null)
                return;

            Holiday = (Holiday) initData;
            Dates = new ObservableCollection<HolidayDate>(Holiday.holidayDates);
            // SelectedHolidayType holds text converted from the stored type, while
            // IsCommentRequired compares the stored type itself with "OTHER".
            SelectedHolidayType = VacationConverter.GetVacationType(Holiday.type);
            IsCommentRequired = Holiday.type == "OTHER";
        }

        public override void ReverseInit(object returnedData)
        {
            base.ReverseInit(returnedData);
            // A DoctorDto returned from a pushed page becomes the substitute; a HolidayDate is a
            // new or edited range.
            if (returnedData is DoctorDto sub)
            {
                Holiday.SubstituteDoctor = (DoctorDto)returnedData;
            }
            else if (returnedData is HolidayDate hd)
            {
                // An edited range comes back as the same object that was handed to the choose-date
                // page. It is removed first so it is not listed twice.
                if (Dates.Contains(hd))
                    Dates.Remove(hd);
                Dates.Add(hd);
                // Assigning a new sorted collection raises PropertyChanged for Dates. For example,
                // ranges starting on the 12th, 5th and 20th end up ordered 5th, 12th, 20th.
                Dates = new ObservableCollection<HolidayDate>(Dates.OrderBy(x => x.dateFrom));
            }
        }
        #endregion

        #region Properties

        public ObservableCollection<HolidayDate> Dates
        {
            get => _dates;
            set
            {
                if (Equals(Dates, value)) return;
                _dates = value;
                RaisePropertyChanged(nameof(Dates));
            }
        }

        public Holiday Holiday
        {
            get => _holiday;
            set
            {
                if (Equals(_holiday, value)) return;
                _holiday = value;
                RaisePropertyChanged(nameof(Holiday));
            }
        }

        public HolidayDate HolidayDateSelected
        {
            get { return _holidayDateSelected; }
            set
            {
                if (Equals(_holidayDateSelected, value)) return;
                _holidayDateSelected = value;
                RaisePropertyChanged(nameof(HolidayDateSelected));
                // Clearing the selection at once lets the same range be tapped again. The nested
                // set to null raises its notification and stops at this null check, so only the
                // outer call opens the popup.
                if (value == null)
                    return;
                HolidayDateSelected = null;
                LaunchPopup(value);
            }
        }
        public bool IsCommentRequired
        {
            get => _isCommentRequired;
            set
            {
                if (_isCommentRequired == value)
                    return;
                _isCommentRequired = value;
                RaisePropertyChanged(nameof(IsCommentRequired));
            }
        }

        public string SelectedHolidayType
        {
            get { return _selectedHolidayType; }
            set
            {
                if(string.Equals(_selectedHolidayType, value, StringComparison.Ordinal))
                    return;
                _selectedHolidayType = value;
                RaisePropertyChanged(nameof(SelectedHolidayType));
            }
        }

        #endregion

        #region Commands        

        public Command AddNewRangeCommand { get; }

        public Command ReasonButtonCommand { get; }

        public Command ReplacmentButtonCommand { get; }
        public Command SaveCommand { get; }

        #endregion

        #region CommandMethods

        /// <summary>
        /// Save calls this directly when no schedules were found, and the confirmation dialog calls
        /// it otherwise; false, from the No button, does nothing.
        /// </summary>
        private async void ConfirmHolidayAction(bool isConfirmed)
        {
            if (!isConfirmed) return;
            Holiday.type = VacationConverter.GetVacationTypeApi(Holiday.type);

            var result = await _holidayService.CreateHoliday(Holiday);
            // On success the page is popped with animation and a toast follows. On failure the
            // service message is appended to the error text and the page stays open.
            if (result.IsCorrect)
            {
                await CoreMethods.PopPageModel(false, true);
                Toast(AppResources.HolidayAddedCorrect);
            }
            else
            {
                ShowError(AppResources.AddNewVacationError + result.Message, StaticConfiguration.MessageTime);
            }
        }

        private async void ExecuteAddNewRangeCommand()
        {
            // The live Dates collection is passed so the choose-date page can check a new range
            // against every listed one.
            var holidayAdd = new HolidayAddModel {AllDates = Dates};
            await CoreMethods.PushPageModel<VacationDaysChooseDatePageModel>(holidayAdd, false, true);
        }

        private async void ExecuteReasonButtonCommand()
        {
            // If the type list cannot be fetched, the command returns without any message.
            var response = await _holidayService.GetHolidayTypes();
            if (!response.IsCorrect)
                return;

            var stringReasons = response.Data.Select(VacationConverter.GetVacationType);

            var selected =
                await ActionSheetAsync(AppResources.Reason, string.Empty, string.Empty, null, stringReasons.ToArray());
            // A null result leaves the previous reason and the comment rule unchanged.
            if (selected == null)
                return;
            // The display text goes on screen, while its converted form goes into Holiday.type,
            // which the "OTHER" check and Save read.
            SelectedHolidayType = selected;
            Holiday.type = VacationConverter.GetVacationTypeApi(selected);
            IsCommentRequired = Holiday.type == "OTHER";
        }

        private async void ExecuteReplacmentButtonCommand()
        {
            await CoreMethods.PushPageModel<VacationDoctorSearchPageModel>(true);
        }

        private async void ExecuteSaveCommand()
        {
            // Ranges starting today are refused too. With today the 10th, a range starting on the
            // 10th at 14:00 fails, so the earliest allowed start is the 11th.
            if (Dates.Any(x => x.dateFrom.Date <= SystemTime.Today))
            {
                Alert(AppResources.DateInPastError);
                return;
            }
            
            // This runs after the past-date check, which passes on an empty list because Any finds
            // nothing.
            if (Dates.Count == 0)
            {
                Alert(AppResources.AddDatesError);
                return;
            }
            if (string.IsNullOrEmpty(Holiday.type))
            {
                Alert(AppResources.ReasonError);
                return;
            }
            if (IsCommentRequired && string.IsNullOrEmpty(Holiday.comment))
            {
                Alert(AppResources.CommentError);
                return;
            }

            using (Loading())
            {
                // Counts the schedules whose status is "6" across all ranges, and a range whose
                // response has no data adds nothing. For example, two ranges holding 2 and 1 such
                // schedules give 3.
                int schedulesCount = 0;
                Holiday.holidayDates = Dates.ToList();
                foreach (var holidayDate in Holiday.holidayDates)
                {
                    var schedules = (await _scheduleService.GetScheduleFromTo(holidayDate.dateFrom,
                        holidayDate.dateTo)).Data;
                    if (schedules != null)
                        schedulesCount += schedules.Count(x => x.status == "6");
                }
                if (schedulesCount == 0)
                {
                    ConfirmHolidayAction(true);
                }
                else
                {
                    // With a count of 3, the message is VacationWarning1, then 3, then
                    // VacationWarning2. Yes calls ConfirmHolidayAction(true) and No calls it with
                    // false.
                    Confirm(new ConfirmConfig
                    {
                        CancelText = AppResources.No,
                        Message = AppResources.VacationWarning1 + schedulesCount + AppResources.VacationWarning2,
                        OkText = AppResources.Yes,
                        OnAction = ConfirmHolidayAction
                    });
                }
            }
        }

        private async void LaunchPopup(HolidayDate holidayDate)
        {

            // The popup page model receives the tapped range as init data. A new page and page
            // model are resolved on every tap, so the handlers below attach to a fresh instance
            // each time.
            var (page, pageModel) = pageResolver.ResolvePageWithPageModel<EditDeletePopUpPageModel>(holidayDate);

            // Removing from the observable collection updates the bound list in place, and then
            // the popup closes.
            pageModel.OnDelete += async (sender, e) =>
            {
                Dates.Remove(e);
                await _navigationHelperService.PopPopupAsync(true);
            };

            pageModel.OnEdit += async (sender, e) =>
            {
                // The edited range is left out of AllDates so it cannot collide with itself. It is
                // passed as CurrentDate so that the same object is edited and returned.
                var holidayAdd = new HolidayAddModel {AllDates = Dates.Where(x => x != e).ToList(), CurrentDate = e};
                await CoreMethods.PushPageModel<VacationDaysChooseDatePageModel>(holidayAdd, false, true);
                await _navigationHelperService.PopPopupAsync(true);
            };
            // Both handlers are attached before the popup is pushed, so either button finds a
            // subscriber.
            await _navigationHelperService.PushPopupAsync(page, true);
        }
        #endregion
    }
}
