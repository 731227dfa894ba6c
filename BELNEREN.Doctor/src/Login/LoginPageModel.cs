/*
 * Drives the login screen, where two paths end in the same private Login method. Password login
 * validates LoginUser and derives a token from its Pesel and Password through TokenHelper.
 * Fingerprint login instead reuses the Pesel and Token kept in settings, which Login writes after
 * a successful sign-in, so it works only once the settings hold both values. Login calls the login
 * service under a loading indicator. On success it resets the settings, fills them from the
 * returned user and switches the app to master-detail navigation. The remaining commands toggle
 * the IsPassword flag and open the forget-password page.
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
using Plugin.Fingerprint.Abstractions;
using System;
using System.Threading;
using Xamarin.Forms;

namespace BELNEREN.Doctor.Login
{
    public class LoginPageModel : BELNEREN.Doctor.ViewModels.BasePageModel
    {
        #region Fields

        private readonly IFingerprint _fingerprint;
        private readonly BELNEREN.Doctor.Services.Abstract.Data.ILoginService _loginService;

        /// <summary>
        /// Backs IsPassword, which ShowHidePassCommand flips; the constructor starts it as true.
        /// </summary>
        private bool isPassword;
        private BELNEREN.Doctor.Models.LoginUser loginUser;

        #endregion Fields

        #region Constructors

        public LoginPageModel(BELNEREN.Doctor.Services.Abstract.ISettingsService settingService, Acr.UserDialogs.IUserDialogs userDialogs, BELNEREN.Doctor.Services.Abstract.INavigationHelperService navigationHelperService, BELNEREN.Doctor.Services.Abstract.IPageResolver pageResolver, BELNEREN.Doctor.Services.Abstract.Data.ILoginService loginService, IFingerprint fingerPrint) : base(settingService, userDialogs, navigationHelperService, pageResolver)
        {
            this._loginService = loginService;
            this._fingerprint = fingerPrint;

            this.FingerLoginCommand = new Command(ExecuteFingerLoginCommand);
            this.ForgetPasswordCommand = new Command(ExecuteForgetPasswordCommand);
            this.LoginCommand = new Command(ExecuteLoginCommand);
            this.ShowHidePassCommand = new Command(ExecuteShowHidePassCommand);

            // ExecuteLoginCommand dereferences LoginUser without a null check, so it is created
            // here.
            this.LoginUser = new BELNEREN.Doctor.Models.LoginUser();
            this.IsPassword = true;
        }

        #endregion Constructors

        #region Properties

        public bool IsPassword
        {
            get
            {
                return isPassword;
            }
            set
            {
                // Setting the same value returns early, so bindings are not notified needlessly.
                if (isPassword == value)
                {
                    return;
                }
                isPassword = value;
                RaisePropertyChanged("IsPassword");
            }
        }

        public BELNEREN.Doctor.Models.LoginUser LoginUser
        {
            get
            {
                return loginUser;
            }
            set
            {
                if (object.Equals(loginUser, value))
                {
                    return;
                }
                loginUser = value;
                RaisePropertyChanged("LoginUser");
            }
        }

        #endregion Properties

        #region Commands

        public Command FingerLoginCommand { get; }

        public Command ForgetPasswordCommand { get; }

        public Command LoginCommand { get; }

        public Command ShowHidePassCommand { get; }

        async private void ExecuteFingerLoginCommand()
        {
            // Availability is checked before prompting; each unavailable state maps to its own
            // message below.
            var availibility = await this._fingerprint.GetAvailabilityAsync(false);

            switch (availibility)
            {
                case FingerprintAvailability.Available:
                    // Both stored values must be non-empty; otherwise the user is told to log in
                    // once the ordinary way first.
                    if (!string.IsNullOrEmpty(_settingsService.Pesel) && !string.IsNullOrEmpty(this._settingsService.Token))
                    {
                        // The prompt is cancelled if no result arrives within 20 seconds.
                        var cts = new CancellationTokenSource(TimeSpan.FromSeconds(20));
                        var fpConfig = new AuthenticationRequestConfiguration("Błąd odcisku palca", AppResources.PleasePutFinger)
                        {
                            CancelTitle  = AppResources.Cancel,
                            FallbackTitle = AppResources.AlternativeLogin,
                            AllowAlternativeAuthentication = false
                        };

                        var authResult = await this._fingerprint.AuthenticateAsync(fpConfig, cts.Token);

                        // Only Succeeded logs in; every other status, including cancellation or
                        // the timeout, ends silently with no message.
                        switch (authResult.Status)
                        {
                            case FingerprintAuthenticationResultStatus.Succeeded:
                                // The stored token is replayed as is, so no password is needed on
                                // this path.
                                Login(_settingsService.Pesel, _settingsService.Token);
                                break;
                            default:
                                break;
                        }
                    }
                    else
                    {
                        this.ShowError(AppResources.FingerFirstTimeLoginInfo, StaticConfiguration.MessageTime);
                    }
                    break;
                case FingerprintAvailability.NoSensor:
                    ShowError(AppResources.NoReader, StaticConfiguration.MessageTime);
                    break;
                case FingerprintAvailability.NoFingerprint:
                    ShowError(AppResources.NoFingerprint, StaticConfiguration.MessageTime);
                    break;
                case FingerprintAvailability.NoPermission:
                    ShowError(AppResources.NoPermission, StaticConfiguration.MessageTime);
                    break;
                case FingerprintAvailability.Unknown:
                // Unknown and any unlisted value share the generic reader-problem message.
                default:
                    ShowError(AppResources.ReaderProblem, StaticConfiguration.MessageTime);
                    break;
            }
        }

        private void ExecuteForgetPasswordCommand()
        {
            CoreMethods.PushPageModel<LoginForgetPasswordPageModel>(true);
        }

        async private void ExecuteLoginCommand()
        {
            try
            {
                if (this.LoginUser.ValidateProperties())
                {
                    // Only the derived token and the Pesel reach Login; the raw password is not
                    // passed on. For example, the same Pesel and Password always yield whatever
                    // TokenHelper computes from them, and that value is what gets stored on
                    // success.
                    Login(this.LoginUser.Pesel, TokenHelper.GenerateToken(this.LoginUser.Pesel, this.LoginUser.Password));
                }
                else
                {
                    ShowError(AppResources.IncorrectPeselOrPassword, StaticConfiguration.MessageTime);
                }
            }
            catch
            {
            }
        }

        private void ExecuteShowHidePassCommand()
        {
            // The IsPassword setter raises the change notification, so the bound field updates
            // immediately.
            this.IsPassword = !this.IsPassword;
        }

        async private void Login(string pesel, string token)
        {
            ResponseMessage<BELNEREN.Doctor.Models.API.User> response;
            // The using block closes the indicator before the response is examined.
            using (Loading(AppResources.LogInProgress))
            {
                response = await _loginService.Login(pesel, token);
            }

            if (response.IsCorrect)
            {
                // Clear runs before the new values are written, so whatever it resets is then
                // refilled with this user's data.
                _settingsService.Clear();
                _settingsService.Pesel = response.Data.pesel;
                _settingsService.Name = response.Data.firstName;
                _settingsService.Email = response.Data.email;
                _settingsService.LoggedUserId = response.Data.icId;
                // The token sent to the service is stored, which is what fingerprint login later
                // reads back.
                _settingsService.Token = token;

                // Navigation changes only after the settings hold the new user's details.
                _navigationHelperService.ChangeNavigationToMasterDetail();
            }
            else
            {
                // The response message is shown directly here, without MessageConverter.
                ShowError(response.Message, StaticConfiguration.MessageTime);
            }
        }

        #endregion Commands
    }
}
