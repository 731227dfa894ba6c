/*
 * Shows a list of holidays from the holiday service, reloads it whenever the view appears or a
 * refresh is requested, and opens an edit/delete popup when a holiday is tapped. The popup's page
 * model raises delete or edit events that this class handles. A delete calls the service, removes
 * the holiday from the list and shows a toast. An edit pushes the add page model with the holiday.
 * Both paths then close the popup. Each load replaces the whole Holidays collection rather than
 * changing it in place.
 */
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using BELNEREN.Doctor.Services.Abstract;
using BELNEREN.Doctor.Services.Abstract.Data;
using BELNEREN.Doctor.ViewModels;
using ZalriBex.Resources;
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace BELNEREN.Doctor.VacationDays
{
    public class VacationDaysPageModel : BaseDashboardPageModel
    {
        private readonly IHolidayService _holidayService;

        public VacationDaysPageModel(ISettingsService settingService, Acr.UserDialogs.IUserDialogs userDialogs, INavigationHelperService navigationHelper, IPageResolver pageResolver, IHolidayService holidayService) : base(settingService, userDialogs, navigationHelper, pageResolver)
        {
            _holidayService = holidayService;
            AddHolidayCommand = new Command(ExecuteAddHolidayCommand);
            RefreshVacationListCommand = new Command(GetHolidays);
            PageTitle = AppResources.MenuReportAbsence;
        }

        protected override async void ViewIsAppearing(object sender, System.EventArgs e)
        {
            base.ViewIsAppearing(sender, e);
            // Reloading on every appearance lets changes made on a pushed page show when the user
            // comes back.
            GetHolidays();
        }

        ObservableCollection<Holiday> _holidays;
        public ObservableCollection<Holiday> Holidays
        {
            get => _holidays;
            set
            {
                if (Equals(Holidays, value))
                {
                    return;
                }
                _holidays = value;
                RaisePropertyChanged();
            }
        }

        private Holiday _holidaySelected;
        public Holiday HolidaySelected
        {
            get => _holidaySelected;
            set
            {
                if (Equals(_holidaySelected, value))
                    return;
                _holidaySelected = value;
                RaisePropertyChanged();
                if (value is null)
                    return;
                else
                {
                    // Clearing the selection at once lets the same holiday be tapped again. The
                    // nested set stops at the null check, and LaunchPopup still receives the
                    // captured value.
                    HolidaySelected = null;
                    LaunchPopup(value);
                }

            }
        }

        bool _isRefreshing;
        public bool IsRefreshing
        {
            get => _isRefreshing;
            set
            {
                if (_isRefreshing == value)
                {
                    return;
                }
                _isRefreshing = value;
                RaisePropertyChanged();
            }
        }

        public Command AddHolidayCommand { get; }
        public Command RefreshVacationListCommand { get; }

        //Methods
        private async void ExecuteAddHolidayCommand() => await CoreMethods.PushPageModel<VacationDaysAddPageModel>(true);
        private async void GetHolidays()
        {
            // The using block disposes whatever Loading() returns once the body finishes, which is
            // after the awaited service call.
            using (Loading())
            {
                IsRefreshing = true;
                var response = await _holidayService.GetAllHolidays();
                // A null Data gives an empty collection, so the bound list is never left null
                // after a load.
                if (response.Data == null)
                {
                    Holidays = new ObservableCollection<Holiday>();
                }
                else
                {
                    Holidays = new ObservableCollection<Holiday>(response.Data);
                }
                IsRefreshing = false;
            }
        }

        private async void LaunchPopup(Holiday holiday)
        {
            var (page, pageModel) = pageResolver.ResolvePageWithPageModel<EditDeleteHolidayPopUpPageModel>(holiday);
            // LaunchPopup resolves a new page model on each call, so these handlers are attached
            // only to the popup being opened now.
            pageModel.OnDelete += async (sender, e) =>
            {
                using (Loading())
                {
                    // The event argument is the Holiday itself. Its id goes to the service, and on
                    // success that same object is removed from the bound collection.
                    var deleteResult = await _holidayService.DeleteHoliday(e.id);
                    if (deleteResult.IsCorrect)
                    {
                        Holidays.Remove(e);
                        Toast(AppResources.DeleteHolidayCorrect);
                    }
                    else
                        Toast(AppResources.DeleteHolidayInCorrect);
                }
                // The popup is closed whether or not the delete succeeded.
                await _navigationHelperService.PopPopupAsync(true);
            };
            pageModel.OnEdit += async (sender, e) =>
            {
                // The add page model is pushed with the tapped holiday as its data, and only then
                // is the popup closed.
                await CoreMethods.PushPageModel<VacationDaysAddPageModel>(e, false, true);

                await _navigationHelperService.PopPopupAsync(true);
            };
            // Both handlers are attached before the popup is shown, so neither event can fire
            // unhandled.
            await _navigationHelperService.PushPopupAsync(page, true);
        }
    }
}
