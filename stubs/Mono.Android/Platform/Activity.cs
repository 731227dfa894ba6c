// Stand-in for Android.App.Activity's lifecycle and views (Mono.Android): the lifecycle callbacks
// are run by the stand-in's ActivityThread; SetContentView reads the app's layout file.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.App
{
    public partial class Activity
    {
        Dictionary<int, View> contentViews = new Dictionary<int, View>();

        public Intent Intent { get; set; }

        public bool IsFinishing { get; private set; }

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnResume()
        {
        }

        protected virtual void OnPause()
        {
        }

        protected virtual void OnStop()
        {
        }

        protected virtual void OnDestroy()
        {
        }

        internal void PerformCreate(Bundle savedInstanceState) => OnCreate(savedInstanceState);

        internal void PerformResume() => OnResume();

        internal void PerformPause() => OnPause();

        internal void PerformStop() => OnStop();

        internal void PerformDestroy() => OnDestroy();

        public void Finish()
        {
            IsFinishing = true;
            ActivityThread.Finish(this);
        }

        public void RunOnUiThread(Action action)
        {
            if (ActivityThread.IsMainThread)
                action();
            else
                ActivityThread.Post(action);
        }

        /// <summary>Reads Resources/layout/{name}.axml of the app; each android:id becomes a view.</summary>
        public void SetContentView(int layoutResID)
        {
            contentViews = LayoutReader.Inflate(this, layoutResID);
        }

        public View FindViewById(int id)
        {
            contentViews.TryGetValue(id, out var view);
            return view;
        }

        public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);
    }

    public class Application : Context
    {
        static readonly Application application = new Application();

        /// <summary>The application's global context.</summary>
        public static Context Context => application;
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class ActivityAttribute : Attribute
    {
        public bool MainLauncher { get; set; }
        public bool NoHistory { get; set; }
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
        public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
    }
}

namespace Android.Content
{
    public partial class Context
    {
        public void StartActivity(Intent intent) => Android.App.ActivityThread.StartActivity(intent);
    }

    public class Intent : Java.Lang.Object
    {
        /// <summary>
        /// The context is ignored and the activity type is kept as it is, unlike Android, whose
        /// Intent stores a ComponentName built from the context's package and the class.
        /// </summary>
        public Intent(Context packageContext, Type type)
        {
            Component = type;
        }

        /// <summary>The activity class the intent starts.</summary>
        public Type Component { get; }
    }
}

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges
    {
        Orientation = 0x80,
        ScreenSize = 0x400,
    }

    public enum ScreenOrientation
    {
        Unspecified = -1,
        Landscape = 0,
        Portrait = 1,
    }
}
