// Stand-in for Xamarin.Forms.Platform.Android.FormsAppCompatActivity: the activity that shows a Forms
// application. It starts the app, makes the page shown appear (and the one hidden disappear) as
// MainPage, a navigation stack, a menu's detail or the popup stack changes, prints each page shown,
// renders its elements, and prints Page.DisplayAlert/DisplayActionSheet, answered on standard input.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : Activity
    {
        static TaskCompletionSource<FormsAppCompatActivity> loaded = NewLoaded();

        Application application;
        readonly HashSet<Page> watched = new HashSet<Page>();
        List<Page> shown = new List<Page>();
        bool paused;

        protected FormsAppCompatActivity()
        {
        }

        /// <summary>The page the user sees now: the top popup, else the current page of MainPage.</summary>
        public Page ShownPage => shown.LastOrDefault();

        /// <summary>Ends when some FormsAppCompatActivity has loaded its application.</summary>
        internal static Task<FormsAppCompatActivity> Loaded => loaded.Task;

        internal static void ResetLoaded() => loaded = NewLoaded();

        static TaskCompletionSource<FormsAppCompatActivity> NewLoaded() =>
            new TaskCompletionSource<FormsAppCompatActivity>(TaskCreationOptions.RunContinuationsAsynchronously);

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        protected void LoadApplication(Application app)
        {
            application = app ?? throw new ArgumentNullException(nameof(app));
            Application.Current = app;
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, (page, args) => ShowAlert(args));
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(this, Page.ActionSheetSignalName, (page, args) => ShowActionSheet(args));
            app.PropertyChanged += OnChanged;
            PopupNavigation.Instance.Pushed += OnPopupsChanged;
            PopupNavigation.Instance.Popped += OnPopupsChanged;
            app.SendStart();
            UpdateShownPage();
            loaded.TrySetResult(this);
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (paused && application != null)
                application.SendResume();
            paused = false;
        }

        protected override void OnPause()
        {
            base.OnPause();
            paused = true;
            application?.SendSleep();
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            MessagingCenter.Unsubscribe<Page, AlertArguments>(this, Page.AlertSignalName);
            MessagingCenter.Unsubscribe<Page, ActionSheetArguments>(this, Page.ActionSheetSignalName);
            PopupNavigation.Instance.Pushed -= OnPopupsChanged;
            PopupNavigation.Instance.Popped -= OnPopupsChanged;
            if (application != null)
                application.PropertyChanged -= OnChanged;
            foreach (var page in watched)
                Unwatch(page);
            watched.Clear();
        }

        void OnChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Application.MainPage) || e.PropertyName == nameof(FlyoutPage.Detail)
                || e.PropertyName == nameof(NavigationPage.CurrentPage) || e.PropertyName == nameof(TabbedPage.CurrentPage))
                UpdateShownPageOnUiThread();
        }

        void OnNavigated(object sender, NavigationEventArgs e) => UpdateShownPageOnUiThread();

        void OnPopupsChanged(object sender, PopupNavigationEventArgs e) => UpdateShownPageOnUiThread();

        void UpdateShownPageOnUiThread()
        {
            if (ActivityThread.IsMainThread)
                UpdateShownPage();
            else
                ActivityThread.Post(UpdateShownPage);
        }

        /// <summary>
        /// The pages shown: MainPage down through its containers to the current page, with the top
        /// popup in place of that page while popups are open. Pages that leave the chain disappear,
        /// pages that join it appear.
        /// </summary>
        void UpdateShownPage()
        {
            if (application == null)
                return;
            var now = new List<Page>();
            for (var page = application.MainPage; page != null; page = Inner(page))
            {
                now.Add(page);
                Watch(page);
            }
            var popup = PopupNavigation.Instance.PopupStack.LastOrDefault();
            if (popup != null)
            {
                if (now.Count > 0)
                    now.RemoveAt(now.Count - 1);
                now.Add(popup);
            }

            var before = shown;
            shown = now;
            foreach (var page in before.AsEnumerable().Reverse().Where(p => !now.Contains(p)))
                page.SendDisappearing();
            var top = now.LastOrDefault();
            if (top != null && top != before.LastOrDefault())
            {
                Console.WriteLine($"[page] {top.GetType().FullName} \"{top.Title}\"");
                Platform.RenderPage(top, this);
            }
            // A page on screen has a platform: only then does Forms send its alerts.
            foreach (var page in now)
                page.IsPlatformEnabled = true;
            // A container's SendAppearing reaches its current page too: not while a popup hides it.
            foreach (var page in now.Where(p => !before.Contains(p)))
                if (popup == null || page == top || !(page is IPageContainer<Page>))
                    page.SendAppearing();
        }

        static Page Inner(Page page)
        {
            if (page is FlyoutPage menu)
                return menu.Detail;
            if (page is IPageContainer<Page> container)
                return container.CurrentPage;
            return null;
        }

        void Watch(Page page)
        {
            if (!watched.Add(page))
                return;
            if (page is NavigationPage navigation)
            {
                navigation.Pushed += OnNavigated;
                navigation.Popped += OnNavigated;
                navigation.PoppedToRoot += OnNavigated;
            }
            if (page is FlyoutPage || page is IPageContainer<Page>)
                page.PropertyChanged += OnChanged;
        }

        void Unwatch(Page page)
        {
            if (page is NavigationPage navigation)
            {
                navigation.Pushed -= OnNavigated;
                navigation.Popped -= OnNavigated;
                navigation.PoppedToRoot -= OnNavigated;
            }
            page.PropertyChanged -= OnChanged;
        }

        static void ShowAlert(AlertArguments args)
        {
            string buttons = args.Accept != null ? $"{args.Accept}/{args.Cancel}" : args.Cancel;
            Console.WriteLine($"[alert] {args.Title}: {args.Message} ({buttons})");
            Console.Out.Flush();
            ReadAnswer().ContinueWith(t => args.SetResult(args.Accept != null && t.Result == args.Accept));
        }

        static void ShowActionSheet(ActionSheetArguments args)
        {
            var buttons = (args.Buttons ?? Enumerable.Empty<string>()).ToList();
            string closing = args.Destruction != null ? $"{args.Cancel}, {args.Destruction}" : args.Cancel;
            Console.WriteLine($"[action sheet] {args.Title}: {string.Join(" | ", buttons)} ({closing})");
            Console.Out.Flush();
            if (args.Destruction != null)
                buttons.Add(args.Destruction);
            ReadAnswer().ContinueWith(t => args.SetResult(t.Result != null && buttons.Contains(t.Result) ? t.Result : args.Cancel));
        }

        // One line of standard input, read off the UI thread; null at the end of input.
        static Task<string> ReadAnswer() => Task.Run(() => Console.In.ReadLine()?.Trim());
    }
}
