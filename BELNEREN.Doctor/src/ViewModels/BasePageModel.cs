using System;
using System.Threading;
using System.Threading.Tasks;
using Acr.UserDialogs;
using BELNEREN.Doctor.Services.Abstract;
using FreshMvvm;

namespace BELNEREN.Doctor.ViewModels
{
    /// <summary>
    /// Base of every page model: the shared services and the dialogs the pages show.
    /// </summary>
    public class BasePageModel : FreshBasePageModel
    {
        protected readonly ISettingsService _settingsService;
        protected readonly IUserDialogs _userDialogs;
        protected readonly INavigationHelperService _navigationHelperService;
        protected readonly IPageResolver pageResolver;

        private string pageTitle;

        public BasePageModel(ISettingsService settingsService, IUserDialogs userDialogs, INavigationHelperService navigationHelperService, IPageResolver pageResolver)
        {
            _settingsService = settingsService;
            _userDialogs = userDialogs;
            _navigationHelperService = navigationHelperService;
            this.pageResolver = pageResolver;
        }

        public string PageTitle
        {
            get => pageTitle;
            set
            {
                if (string.Equals(pageTitle, value, StringComparison.Ordinal))
                    return;
                pageTitle = value;
                RaisePropertyChanged(nameof(PageTitle));
            }
        }

        protected IDisposable Loading(string title = null) => _userDialogs.Loading(title);

        protected void ShowError(string text, int milliseconds) => _userDialogs.Toast(text, TimeSpan.FromMilliseconds(milliseconds));

        protected void ShowSuccess(string text, int milliseconds) => _userDialogs.Toast(text, TimeSpan.FromMilliseconds(milliseconds));

        protected void Toast(string text) => _userDialogs.Toast(text);

        protected void Alert(string message, string title = null, string okText = "OK") => _userDialogs.Alert(message, title, okText);

        protected Task<string> ActionSheetAsync(string title, string cancel, string destructive, CancellationToken? cancelToken = null, params string[] buttons)
            => _userDialogs.ActionSheetAsync(title, cancel, destructive, cancelToken, buttons);

        protected void Confirm(ConfirmConfig config) => _userDialogs.Confirm(config);

        protected Task<bool> ConfirmAsync(ConfirmConfig config) => _userDialogs.ConfirmAsync(config);

        protected Task<DatePromptResult> DatePromptAsync(string title = null, DateTime? selectedDate = null) => _userDialogs.DatePromptAsync(title, selectedDate);

        protected Task<TimePromptResult> TimePromptAsync(string title = null, TimeSpan? selectedTime = null) => _userDialogs.TimePromptAsync(title, selectedTime);
    }
}
