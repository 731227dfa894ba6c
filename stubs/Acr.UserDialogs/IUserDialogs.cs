// Stand-in for Acr.UserDialogs.IUserDialogs: the dialogs the app's page models show.
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Acr.UserDialogs
{
    public interface IUserDialogs
    {
        /// <summary>Shows a loading indicator until the returned dialog is disposed.</summary>
        IProgressDialog Loading(string title = null);

        IDisposable Toast(string message, TimeSpan? dismissTimer = null);

        IDisposable Alert(string message, string title = null, string okText = null);

        /// <summary>Returns the chosen button's text, or the cancel text.</summary>
        Task<string> ActionSheetAsync(string title, string cancel, string destructive, CancellationToken? cancelToken = null, params string[] buttons);

        /// <summary>Asks, then calls config.OnAction with the answer.</summary>
        IDisposable Confirm(ConfirmConfig config);

        Task<bool> ConfirmAsync(ConfirmConfig config);

        Task<DatePromptResult> DatePromptAsync(string title = null, DateTime? selectedDate = null);

        Task<TimePromptResult> TimePromptAsync(string title = null, TimeSpan? selectedTime = null);
    }

    public interface IProgressDialog : IDisposable
    {
    }
}
