/*
 * Backs an edit-or-delete popup for a whole Holiday. Init stores the Holiday passed as navigation
 * data. Each of the two commands only raises OnDelete or OnEdit with that Holiday, so removing,
 * editing and closing the popup are left to the subscribers. Subscribers must attach before a
 * command runs, because with none attached the command does nothing.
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
    public class EditDeleteHolidayPopUpPageModel : BasePageModel
    {
        #region Constructors

        public EditDeleteHolidayPopUpPageModel(ISettingsService settingService, IUserDialogs userDialogs,
            INavigationHelperService navigationHelper,
            IPageResolver pageResolver) :
            base(settingService, userDialogs, navigationHelper, pageResolver)
        {
            DeleteCommand = new Command(ExecuteDeleteCommand);
            EditCommand = new Command(ExecuteEditCommand);
        }

        #endregion

        public event EventHandler<Holiday> OnDelete;
        public event EventHandler<Holiday> OnEdit;
        public override void Init(object initData)
        {
            base.Init(initData);

            // Init data of any other type, including null, leaves Holiday unset, and both events
            // would then carry null.
            if (initData is Holiday)
            {
                Holiday = (Holiday)initData;
            }
        }

        #region Properties

        private Holiday _holiday;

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

        #endregion

        #region Commands        

        public Command DeleteCommand { get; }
        public Command EditCommand { get; }

        #endregion

        #region CmmandMethods

        private void ExecuteDeleteCommand()
        {
            // The null-conditional call makes the command a no-op when nothing is subscribed, and
            // the sender is this page model, not the page.
            OnDelete?.Invoke(this, Holiday);
        }

        private void ExecuteEditCommand()
        {
            OnEdit?.Invoke(this, Holiday);
        }
        #endregion

    }
}
