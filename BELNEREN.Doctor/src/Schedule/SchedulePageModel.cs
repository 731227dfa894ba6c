/*
 * Loads a doctor's month schedule from IScheduleService, filters and colors its items, and shows
 * them in a calendar and a per-day list. A load starts when the view appears and again when the
 * calendar arrows report a date. Each load replaces Schedules, which also notifies SpecialDates,
 * the calendar marks computed from Schedules. Clicking a date copies that day's items from
 * Schedules into ScheduleHours, so a load must have run first. Selecting an item with
 * showTelemodules set fills the static VideoRoomGenerator fields, asks the repository to join the
 * channel and launches the platform video chat activity.
 */
using Acr.UserDialogs;
using BELNEREN.Doctor.Helpers;
using BELNEREN.Doctor.Models.API;
using BELNEREN.Doctor.Repositories.Concrete;
using BELNEREN.Doctor.Services.Abstract;
using BELNEREN.Doctor.Services.Abstract.Data;
using BELNEREN.Doctor.ViewModels;
using ZalriBex.Resources;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Xamarin.Common.Timing;
using Xamarin.Forms;
using XamForms.Controls;

namespace BELNEREN.Doctor.Schedule
{
    public class SchedulePageModel : BaseDashboardPageModel
    {
        private readonly IScheduleService _scheduleService;
        public SchedulePageModel(ISettingsService settingService, IUserDialogs userDialogs, INavigationHelperService navigationHelper, IPageResolver pageResolver, IScheduleService scheduleService, IJoinVideoChatRepository joinVideoChatRepository) : base(settingService, userDialogs, navigationHelper, pageResolver)
        {
            NavigationHelper = navigationHelper;
            _scheduleService = scheduleService;
            JoinVideoChatRepository = joinVideoChatRepository;
            // The calendar passes a DateTime to both commands: the arrows reload the month around
            // it, and a click filters the already loaded items by its day.
            DateClickedCommand = new Command<DateTime>(ExecuteDateClickedCommand);
            CalendarArrowCommand = new Command<DateTime>(ExecuteCalendarArrowCommand);
            PageTitle = AppResources.Schedule;
            ChooseDayTextVisibility = true;

        }
        protected override async void ViewIsAppearing(object sender, EventArgs e)
        {
            base.ViewIsAppearing(sender, e);
            // Neither this call nor LoadSchedulesByDate is awaited, so the view keeps appearing
            // while the current month loads; SystemTime.Now falls in today's month, so the
            // same-month branch of the loader runs.
            LoadSchedulesByDate(SystemTime.Now);
        }

        private bool _ChooseDayTextVisibility;
        public bool ChooseDayTextVisibility
        {
            get => _ChooseDayTextVisibility;
            set
            {
                if (_ChooseDayTextVisibility == value)
                {
                    return;
                }

                _ChooseDayTextVisibility = value;
                RaisePropertyChanged("ChooseDayTextVisibility");
            }
        }

        private ObservableCollection<ScheduleItem> _ScheduleHours;
        public ObservableCollection<ScheduleItem> ScheduleHours
        {
            get => _ScheduleHours;
            set
            {
                if (object.Equals(ScheduleHours, value))
                {
                    return;
                }

                _ScheduleHours = value;
                RaisePropertyChanged("ScheduleHours");
            }
        }

        private ScheduleItem scheduleHourSelected;
        public ScheduleItem ScheduleHourSelected
        {
            get => scheduleHourSelected;
            set
            {
                if (object.Equals(scheduleHourSelected, value))
                {
                    return;
                }
               

                scheduleHourSelected = value;
                RaisePropertyChanged("ScheduleHourSelected");
                onSelect(value);

            // Resetting to null re-enters this setter once: null differs from the item, so it is
            // stored, notified and passed to onSelect, which ignores null, and the reset stops
            // there. The list keeps no lasting selection, so tapping the same item again counts as
            // a new change.
            if (value != null){
                 ScheduleHourSelected = null;
                }
            }

        }

        private List<ScheduleItem> _Schedules;
        public List<ScheduleItem> Schedules
        {
            get => _Schedules;
            set
            {
                if (object.Equals(Schedules, value))
                {
                    return;
                }

                _Schedules = value;

                // SpecialDates has no backing field and is rebuilt from Schedules on every read,
                // so it is notified here.
                RaisePropertyChanged("SpecialDates");
                RaisePropertyChanged("Schedules");
            }
        }
        private void onSelect(ScheduleItem item) {

            if(item != null){
                if (item.showTelemodules)
                {
                    // For icVisitId 42 and patientPesel P this gives V42UP; the static fields are
                    // filled before the join and the launch below.
                    VideoRoomGenerator.RoomNumber = "V" + item.icVisitId.ToString() + "U" + item.patientPesel;
                    VideoRoomGenerator.IcVisitId = item.icVisitId.Value;
                    VideoRoomGenerator.JoinVideoChatRepository = JoinVideoChatRepository;
                    VideoRoomGenerator.Pesel = _settingsService.Pesel;
                    // The returned task is not awaited, so the activity launch below starts
                    // without waiting for the join to finish.
                    JoinVideoChatRepository.joinChannelAsync(_settingsService.Pesel,VideoRoomGenerator.IcVisitId);
                    DependencyService.Register<ILaunchVideoChatActivity>();

                    var launchVideoChat = DependencyService.Get<ILaunchVideoChatActivity>();
                    launchVideoChat.launchActivityAsync();
                }
            }
        }

        /// <summary>
        /// Builds one green mark per distinct startTime on or after today, labelled with a visit
        /// count; with no loaded schedule it returns an empty collection.
        /// </summary>
        public ObservableCollection<SpecialDate> SpecialDates
        {
            get
            {
                var sDates = new List<SpecialDate>();

                if (Schedules == null)
                {
                    return new ObservableCollection<SpecialDate>(sDates);
                }

                foreach (var date in Schedules.Select(x => x.startTime).Distinct().Where(x => x.Date >= SystemTime.Today).ToList())
                {
                    // The count covers the whole calendar day of date, not only its exact time,
                    // and skips items whose status is null.
                    var amount = Schedules.Count(x => x.startTime.Date == date.Date.Date && (x.status != null));
                    sDates.Add(
                        new SpecialDate(date)
                        {
                            BackgroundColor = Color.Transparent,
                            Selectable = true,
                            BackgroundPattern = new BackgroundPattern()
                            {
                                Pattern = new List<Pattern>()
                                {
                                    new Pattern()
                                    {
                                        TextSize=9,
                                        TextColor = Color.White,
                                        Text = $"{AppResources.Visits}: {amount}",
                                        Color = Color.Green,
                                        HightPercent = 0.35f,
                                        WidthPercent = 1f,
                                        TextAlign=TextAlign.BottomRight
                                    }
                                }
                            }
                        }
                    );
                }

                return new ObservableCollection<SpecialDate>(sDates.ToList());
            }
        }

        public Command<DateTime> CalendarArrowCommand { get; }
        public Command<DateTime> DateClickedCommand { get; }
        public INavigationHelperService NavigationHelper { get; }

        public IJoinVideoChatRepository JoinVideoChatRepository { get; }

        private async void ExecuteCalendarArrowCommand(DateTime dateTime)
        {
            LoadSchedulesByDate(dateTime);
        }
        /// <summary>
        /// Relies on Schedules set by an earlier load; it shows the loaded items whose startTime
        /// falls on the clicked day and hides the choose-day text.
        /// </summary>
        private void ExecuteDateClickedCommand(DateTime dateTime)
        {
            using (Loading())
            {
                ScheduleHours = new ObservableCollection<ScheduleItem>(
                    Schedules
                        .Where(x => x.startTime.Date == dateTime.Date)
                        .ToList()
                    );

                ChooseDayTextVisibility = false;
            }
        }
        

        private async void LoadSchedulesByDate(DateTime dateTime)
        {
            using (Loading())
            {
                List<ScheduleItem> dbSchedule = new List<ScheduleItem>();
                // A date in today's year and month uses the from-date call, and a later month uses
                // the whole-month call. An earlier month fetches nothing and leaves dbSchedule
                // empty, so the calendar shows no marks. With today in month M, a date in M+1
                // calls GetMonthScheduleExtra and a date in M-1 loads nothing.
                if (dateTime.Year == SystemTime.Today.Year && dateTime.Month == SystemTime.Today.Month)
                {
                    dbSchedule = (await _scheduleService.GetMonthScheduleFromDateExtra(dateTime)).Data;
                }
                else if (dateTime > SystemTime.Today)
                {
                    dbSchedule = (await _scheduleService.GetMonthScheduleExtra(dateTime)).Data;
                }
             
                List<ScheduleItem> loadSchedule = SetBackgroundByLevel(dbSchedule);
                // Items with level 0 and no status are dropped after coloring, so they never reach
                // the calendar or the day list.
                Schedules =
                    (from scheduleItem in loadSchedule
                     where !(scheduleItem.level == 0 && scheduleItem.status == null)
                     select scheduleItem).ToList();
            }
        }

        /// <summary>
        /// Sets LevelColor from level and prefixes roomName, changing the given items in place and
        /// returning the same list; a null input yields a new empty list. Levels 0, 10 and 150
        /// share one color, 100 and 200 each get their own, and any other level keeps its existing
        /// LevelColor.
        /// </summary>
        private List<ScheduleItem> SetBackgroundByLevel(List<ScheduleItem> schedules)
        {
            if (schedules != null)
            {

                foreach (var schedule in schedules)
                {
                    if (schedule.level != null)
                    {
                        switch (schedule.level)
                        {
                            case 0:
                            case 10:
                            case 150:
                                schedule.LevelColor = "#006400";
                                break;
                            case 100:
                                schedule.LevelColor = "#bdbdbd";
                                break;
                            case 200:
                                schedule.LevelColor = "#89181b";
                                break;
                        }
                    }
                    // This overrides the level-0 color with the one used for level 100 and skips
                    // the prefix. For example, level 150 with a status set and roomName 12 ends as
                    // #006400 and Gabinet: 12.
                    if (schedule.level == 0 && schedule.status == null) {
                        schedule.LevelColor = "#bdbdbd";
                        continue;
                    }
                    schedule.roomName = "Gabinet: " + schedule.roomName;
                }

                return schedules;
            }
            return new List<ScheduleItem>();
        }
    }
}
