// Stand-in for the platform dialogs of Acr.UserDialogs: each dialog is one line on standard output,
// answered by one line of standard input (end of input = Cancel). Toasts and loading read nothing.
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Acr.UserDialogs
{
    internal class ConsoleUserDialogs : IUserDialogs
    {
        public IProgressDialog Loading(string title = null)
        {
            Print(string.IsNullOrEmpty(title) ? "[loading]" : $"[loading] {title}");
            return new ConsoleProgressDialog();
        }

        /// <summary>
        /// The dismissTimer is ignored, and the toast is only printed. In Acr.UserDialogs the toast
        /// stays up for that time, and disposing the result hides it sooner.
        /// </summary>
        public IDisposable Toast(string message, TimeSpan? dismissTimer = null)
        {
            Print($"[toast] {message}");
            return new Nothing();
        }

        public IDisposable Alert(string message, string title = null, string okText = null)
        {
            Ask($"[alert] {title}: {message} ({okText ?? "OK"})");
            return new Nothing();
        }

        public Task<string> ActionSheetAsync(string title, string cancel, string destructive, CancellationToken? cancelToken = null, params string[] buttons)
        {
            if (cancelToken?.IsCancellationRequested == true)
                return Task.FromResult(cancel);

            buttons = buttons ?? new string[0];
            var ends = new[] { cancel, destructive }.Where(x => !string.IsNullOrEmpty(x)).ToArray();
            var line = $"[action sheet] {title}: {string.Join(" | ", buttons)}";
            if (ends.Length > 0)
                line += $" ({string.Join(", ", ends)})";

            var answer = Ask(line);
            var choices = string.IsNullOrEmpty(destructive) ? buttons : buttons.Concat(new[] { destructive });
            var chosen = answer == null ? null : choices.FirstOrDefault(x => x != null && Same(x, answer));
            return Task.FromResult(chosen ?? cancel);
        }

        /// <summary>
        /// OnAction runs before Confirm returns, because the answer is read from input at once. In
        /// Acr.UserDialogs, Confirm returns first and OnAction runs later, when a button is tapped.
        /// </summary>
        public IDisposable Confirm(ConfirmConfig config)
        {
            var ok = AskConfirm(config);
            config.OnAction?.Invoke(ok);
            return new Nothing();
        }

        public Task<bool> ConfirmAsync(ConfirmConfig config) => Task.FromResult(AskConfirm(config));

        public Task<DatePromptResult> DatePromptAsync(string title = null, DateTime? selectedDate = null)
        {
            var answer = Ask($"[date prompt] {title} (yyyy-MM-dd)");
            if (DateTime.TryParseExact(answer?.Trim(), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var date))
                return Task.FromResult(new DatePromptResult(true, date));
            return Task.FromResult(new DatePromptResult(false, selectedDate ?? DateTime.Today));
        }

        public Task<TimePromptResult> TimePromptAsync(string title = null, TimeSpan? selectedTime = null)
        {
            var answer = Ask($"[time prompt] {title} (HH:mm)");
            if (TimeSpan.TryParseExact(answer?.Trim(), new[] { @"hh\:mm", @"h\:mm" }, CultureInfo.InvariantCulture, out var time))
                return Task.FromResult(new TimePromptResult(true, time));
            return Task.FromResult(new TimePromptResult(false, selectedTime ?? DateTime.Now.TimeOfDay));
        }

        private static bool AskConfirm(ConfirmConfig config)
        {
            var answer = Ask($"[confirm] {config.Title}: {config.Message} ({config.OkText}/{config.CancelText})");
            return answer != null && Same(config.OkText ?? "", answer);
        }

        private static bool Same(string button, string answer)
            => string.Equals(button.Trim(), answer.Trim(), StringComparison.OrdinalIgnoreCase);

        internal static void Print(string line) => Console.Out.WriteLine(line);

        /// <summary>Prints the dialog and waits for one line of standard input; null at end of input.</summary>
        private static string Ask(string line)
        {
            Print(line);
            return Console.In.ReadLine();
        }

        /// <summary>
        /// Disposing does nothing here. In Acr.UserDialogs, disposing the object returned by Toast,
        /// Alert or Confirm closes that dialog.
        /// </summary>
        private class Nothing : IDisposable
        {
            public void Dispose()
            {
            }
        }
    }

    /// <summary>The shown loading indicator; disposing it hides it once.</summary>
    internal class ConsoleProgressDialog : IProgressDialog
    {
        private bool hidden;

        public void Dispose()
        {
            if (hidden)
                return;
            hidden = true;
            ConsoleUserDialogs.Print("[loading done]");
        }
    }
}
