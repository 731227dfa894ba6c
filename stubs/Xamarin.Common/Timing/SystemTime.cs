// Stand-in for Xamarin.Common.Timing.SystemTime: the app's clock, read from the machine's real clock.
using System;

namespace Xamarin.Common.Timing
{
    public static class SystemTime
    {
        public static DateTime Now => DateTime.Now;

        public static DateTime Today => DateTime.Today;
    }
}
