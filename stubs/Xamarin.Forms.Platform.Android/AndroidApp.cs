// Part of the Android stand-in, with no counterpart in Xamarin.Forms: what Android itself does for an
// app (start the UI thread, launch the activity marked MainLauncher, stop), for the host and tests,
// with ways to run code on the UI thread, wait for it to be idle, and read the renderers made.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using Android.App;
using Rg.Plugins.Popup.Services;

namespace Xamarin.Forms.Platform.Android
{
    public static class AndroidApp
    {
        static readonly TimeSpan DefaultTimeout = TimeSpan.FromSeconds(30);

        /// <summary>Starts the UI thread and the activity marked [Activity(MainLauncher = true)] in the assemblies; returns at once.</summary>
        public static void Start(params Assembly[] appAssemblies)
        {
            FormsAppCompatActivity.ResetLoaded();
            ActivityThread.Start();
            ActivityThread.StartLauncher(appAssemblies);
        }

        /// <summary>Start, then waits until an activity has loaded the Forms application and the UI thread is idle.</summary>
        public static async Task StartAsync(params Assembly[] appAssemblies)
        {
            Start(appAssemblies);
            var loaded = FormsAppCompatActivity.Loaded;
            if (await Task.WhenAny(loaded, Task.Delay(DefaultTimeout)).ConfigureAwait(false) != loaded)
                throw new TimeoutException("No activity loaded a Forms application");
            await WaitIdleAsync().ConfigureAwait(false);
        }

        /// <summary>Ends when an activity has loaded the Forms application and shown its first page.</summary>
        public static Task Loaded => FormsAppCompatActivity.Loaded;

        /// <summary>Blocks until Stop is called.</summary>
        public static void Run() => ActivityThread.Join();

        /// <summary>Ends the app as its process would end: popups closed, activities destroyed, UI thread ended, renderers forgotten.</summary>
        public static void Stop()
        {
            if (ActivityThread.IsRunning && !ActivityThread.IsMainThread)
                ActivityThread.Invoke(() => PopupNavigation.Instance.PopAllAsync()).Wait(TimeSpan.FromSeconds(5));
            ActivityThread.Stop();
            Platform.Clear();
        }

        public static bool IsRunning => ActivityThread.IsRunning;

        public static Activity CurrentActivity => ActivityThread.CurrentActivity;

        /// <summary>The page shown by the current activity, if it shows a Forms application.</summary>
        public static Page ShownPage => (CurrentActivity as FormsAppCompatActivity)?.ShownPage;

        /// <summary>Exceptions that escaped work run on the UI thread.</summary>
        public static IReadOnlyList<Exception> Errors => ActivityThread.Errors;

        /// <summary>The app's private files folder (Application.Properties are kept there).</summary>
        public static string FilesDir => AppFiles.Directory;

        public static Task InvokeAsync(Action action) => ActivityThread.Invoke(action);

        public static Task<T> InvokeAsync<T>(Func<T> func) => ActivityThread.Invoke(func);

        public static Task InvokeAsync(Func<Task> func) => ActivityThread.Invoke(func);

        public static Task<T> InvokeAsync<T>(Func<Task<T>> func) => ActivityThread.Invoke(func).Unwrap();

        /// <summary>Waits until all posted work, awaited continuations and timers on the UI thread are done.</summary>
        public static Task WaitIdleAsync(TimeSpan? timeout = null) => ActivityThread.WaitIdle(timeout ?? DefaultTimeout);

        public static IVisualElementRenderer GetRenderer(VisualElement element) => Platform.GetRenderer(element);
    }
}
