// Stand-in for Xamarin.Common.Concurrency.Debouncer: leading-edge debounce of repeated calls (e.g. double taps).
// The first call runs at once; calls from the same place on the same object are dropped until `milliseconds`
// have passed without any call.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Xamarin.Common.Concurrency
{
    public static class Debouncer
    {
        private static readonly object StaticTarget = new object();
        // Per target object: the time of the last call of each action method (weak, so page models can be collected).
        private static readonly ConditionalWeakTable<object, Dictionary<MethodInfo, long>> LastCalls =
            new ConditionalWeakTable<object, Dictionary<MethodInfo, long>>();

        public static void Execute(int milliseconds, Action action)
        {
            if (action == null)
                throw new ArgumentNullException(nameof(action));

            var now = Stopwatch.GetTimestamp();
            bool run;
            var calls = LastCalls.GetValue(action.Target ?? StaticTarget, _ => new Dictionary<MethodInfo, long>());
            lock (calls)
            {
                run = !calls.TryGetValue(action.Method, out var last)
                      || (now - last) * 1000.0 / Stopwatch.Frequency >= milliseconds;
                calls[action.Method] = now;
            }

            if (run)
                action();
        }
    }
}
