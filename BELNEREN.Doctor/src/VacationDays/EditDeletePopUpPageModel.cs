/*
 * Backs the edit-or-delete popup for one HolidayDate range: Init stores the range passed in, and
 * the Delete and Edit commands raise OnDelete or OnEdit with it.
 * VacationDaysAddPageModel.LaunchPopup resolves this page model through the page resolver and
 * subscribes both events before pushing the popup. Its handlers remove the range or reopen it for
 * editing, then close the popup. This class neither changes the range nor closes itself.
 */
using System;
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using BELNEREN.Doctor.Services.Abstract;
using BELNEREN.Doctor.ViewModels;
using ZalriBex.Resources;
using Acr.UserDialogs;
using Xamarin.Forms;

namespace BELNEREN.Doctor.VacationDays
{
    public class EditDeletePopUpPageModel : BasePageModel
    {
        #region Constructors

        public EditDeletePopUpPageModel(ISettingsService settingService, IUserDialogs userDialogs,
            INavigationHelperService navigationHelper,
            IPageResolver pageResolver) :
            base(settingService, userDialogs, navigationHelper, pageResolver)
        {
            DeleteCommand = new Command(ExecuteDeleteCommand);
            EditCommand = new Command(ExecuteEditCommand);
        }

        #endregion

        public event EventHandler<HolidayDate> OnDelete;
        public event EventHandler<HolidayDate> OnEdit;
        public override void Init(object initData)
        {
            base.Init(initData);

            // Init data of any other type leaves HolidayDate null, and the events would then hand
            // null to the handlers.
            if (initData is HolidayDate)
            {
                HolidayDate = (HolidayDate)initData;
            }
        }

        #region Properties

        private HolidayDate _holidayDate;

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

        public Command DeleteCommand { get; }
        public Command EditCommand { get; }

        #endregion

        #region CmmandMethods

        private void ExecuteDeleteCommand()
        {
            // The range handed out is the same object that the caller's list holds, so the
            // handler's Dates.Remove can find it.
            OnDelete?.Invoke(this, HolidayDate);
        }

        private void ExecuteEditCommand()
        {
            OnEdit?.Invoke(this, HolidayDate);
        }
        #endregion
    }
}
