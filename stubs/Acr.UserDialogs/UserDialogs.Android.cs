// Stand-in for the Android entry of Acr.UserDialogs (compiled for net10.0 only): MainActivity hands over the current activity.
using System;
using Android.App;

namespace Acr.UserDialogs
{
    public static partial class UserDialogs
    {
        /// <summary>The function given by Init, returning the activity dialogs would be shown over.</summary>
        public static Func<Activity> TopActivityFunc { get; private set; }

        public static void Init(Func<Activity> topActivityFunc)
        {
            TopActivityFunc = topActivityFunc ?? throw new ArgumentNullException(nameof(topActivityFunc));
        }
    }
}
