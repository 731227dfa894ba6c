/*
 * Handles the password reminder flow: the view edits the PeselEmailPair, and the command validates
 * it before calling the login service's RemindPassword under a loading indicator. A correct
 * response pushes the successful-reset page model. A failed validation or a failed response shows
 * an error instead. Going back returns to the root page.
 */
using BELNEREN.Doctor.Helpers;
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using BELNEREN.Doctor.Services.Abstract;
using BELNEREN.Doctor.Services.Abstract.Data;
using BELNEREN.Doctor.ViewModels;
using ZalriBex.Resources;
using Acr.UserDialogs;
using FreshMvvm;
using System;
using Xamarin.Forms;

namespace BELNEREN.Doctor.Login
{
    public class LoginForgetPasswordPageModel : BELNEREN.Doctor.ViewModels.BaseNavigationPageModel
    {
        private readonly BELNEREN.Doctor.Services.Abstract.Data.ILoginService loginService;

        public LoginForgetPasswordPageModel(BELNEREN.Doctor.Services.Abstract.ISettingsService settingService, Acr.UserDialogs.IUserDialogs userDialogs, BELNEREN.Doctor.Services.Abstract.INavigationHelperService navigationHelper, BELNEREN.Doctor.Services.Abstract.IPageResolver pageResolver, BELNEREN.Doctor.Services.Abstract.Data.ILoginService loginService) : base(settingService, userDialogs, navigationHelper, pageResolver)
        {
            this.loginService = loginService;

            this.ForgetPasswordCommand = new Command(ExecuteForgetPasswordCommand);
            // ExecuteForgetPasswordCommand calls ValidateProperties on this object without a null
            // check, so an instance must exist from construction.
            this.PeselEmailPair = new BELNEREN.Doctor.Models.API.PeselEmailPair();
        }

        private BELNEREN.Doctor.Models.API.PeselEmailPair peselEmailPair;

        public BELNEREN.Doctor.Models.API.PeselEmailPair PeselEmailPair
        {
            get
            {
                return peselEmailPair;
            }
            set
            {
                // object.Equals is true for the same reference or two nulls, so reassigning the
                // current value raises no PropertyChanged.
                if (object.Equals(peselEmailPair, value))
                {
                    return;
                }
                peselEmailPair = value;
                RaisePropertyChanged("PeselEmailPair");
            }
        }

        public Command ForgetPasswordCommand { get; }

        protected override void ExecuteGoBackCommand()
        {
            // The root is popped to, not just the previous page, with animation.
            base.CoreMethods.PopToRoot(true);
        }

        async private void ExecuteForgetPasswordCommand()
        {
            if (this.PeselEmailPair.ValidateProperties())
            {
                ResponseMessage<bool> registerResponseMessage;
                // Disposing the loading handle closes the indicator as soon as the call returns,
                // before the response is inspected.
                using (Loading(AppResources.LogInProgress))
                {
                    registerResponseMessage = await this.loginService.RemindPassword(this.PeselEmailPair);
                }

                if (registerResponseMessage.IsCorrect)
                {
                    await CoreMethods.PushPageModel<LoginSuccessfulResetPageModel>(true);
                }
                else
                {
                    // The service's message is passed through MessageConverter before display.
                    ShowError(registerResponseMessage.MessageConverter(), StaticConfiguration.MessageTime);
                }
            }
            else
            {
                // Invalid input never reaches the service.
                ShowError(AppResources.IncorrectPeselOrMail, StaticConfiguration.MessageTime);
            }
        }
    }
}
