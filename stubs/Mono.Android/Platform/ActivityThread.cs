// Stand-in for Android's main thread (android.app.ActivityThread and the main Looper): one UI thread
// running a message loop behind a SynchronizationContext, which creates activities and drives their
// lifecycle. Android does this itself; here the host (or a test) starts and stops it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;

namespace Android.App
{
    public static class ActivityThread
    {
        static Looper looper;
        static readonly List<Activity> activities = new List<Activity>();

        /// <summary>The UI thread's SynchronizationContext (null when stopped).</summary>
        public static SynchronizationContext Context => looper;

        public static Activity CurrentActivity { get; private set; }

        /// <summary>Unhandled exceptions thrown by work run on the UI thread since Start (Android would crash).</summary>
        public static List<Exception> Errors { get; } = new List<Exception>();

        public static bool IsRunning => looper != null;

        public static bool IsMainThread => looper != null && looper.IsLooperThread;

        /// <summary>Starts the UI thread and its loop; returns once the loop runs.</summary>
        public static void Start()
        {
            if (looper != null)
                return;
            lock (Errors)
                Errors.Clear();
            looper = new Looper();
        }

        /// <summary>Destroys the activities, then ends the loop after the message being run.</summary>
        public static void Stop()
        {
            var current = looper;
            if (current == null)
                return;
            if (!IsMainThread)
                Invoke(DestroyAll).Wait(TimeSpan.FromSeconds(5));
            looper = null;
            current.Quit();
            activities.Clear();
            CurrentActivity = null;
        }

        /// <summary>Blocks the calling thread until the loop is stopped.</summary>
        public static void Join() => looper?.Join();

        public static void Post(Action action) => Running.Post(_ => action(), null);

        /// <summary>Runs the callback on the UI thread after the interval; again while it returns true.</summary>
        public static void StartTimer(TimeSpan interval, Func<bool> callback) => Running.StartTimer(interval, callback);

        /// <summary>Runs the function on the UI thread; the task ends with its result.</summary>
        public static Task<T> Invoke<T>(Func<T> func)
        {
            var done = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
            Post(() =>
            {
                try { done.SetResult(func()); }
                catch (Exception e) { done.SetException(e); }
            });
            return done.Task;
        }

        public static Task Invoke(Action action) => Invoke(() => { action(); return true; });

        /// <summary>Runs the function on the UI thread and waits there for the task it returns.</summary>
        public static Task Invoke(Func<Task> func) => Invoke<Task>(func).Unwrap();

        /// <summary>
        /// Waits until the UI thread has nothing to do: no message queued or running, no async void
        /// method started on it still going, no timer pending, for a short settle time.
        /// </summary>
        public static Task WaitIdle(TimeSpan timeout) => Running.WaitIdle(timeout);

        static Looper Running => looper ?? throw new InvalidOperationException("The UI thread is not started");

        /// <summary>Finds the activity marked MainLauncher = true in the assemblies and starts it.</summary>
        public static void StartLauncher(params Assembly[] assemblies)
        {
            var launcher = assemblies.SelectMany(a => a.GetTypes())
                .FirstOrDefault(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            if (launcher == null)
                throw new InvalidOperationException("No activity has [Activity(MainLauncher = true)]");
            StartActivity(new Intent(Application.Context, launcher));
        }

        /// <summary>
        /// Like Android: returns at once; on the UI thread the current activity is paused, the new one
        /// created, OnCreate and OnResume run, then the old one stopped (and destroyed if NoHistory).
        /// </summary>
        public static void StartActivity(Intent intent)
        {
            if (intent?.Component == null)
                throw new ArgumentException("The intent names no activity class");
            Post(() =>
            {
                var previous = CurrentActivity;
                previous?.PerformPause();
                var activity = (Activity)Activator.CreateInstance(intent.Component);
                activity.Intent = intent;
                activities.Add(activity);
                CurrentActivity = activity;
                Console.WriteLine($"[activity] {intent.Component.FullName}");
                activity.PerformCreate(null);
                activity.PerformResume();
                if (previous != null)
                {
                    previous.PerformStop();
                    if (previous.GetType().GetCustomAttribute<ActivityAttribute>()?.NoHistory == true)
                        Destroy(previous);
                }
            });
        }

        /// <summary>Activity.Finish: the activity is destroyed and the one below it resumes.</summary>
        internal static void Finish(Activity activity)
        {
            Post(() =>
            {
                if (!activities.Contains(activity))
                    return;
                bool wasCurrent = activity == CurrentActivity;
                if (wasCurrent)
                    activity.PerformPause();
                Destroy(activity);
                if (wasCurrent)
                {
                    CurrentActivity = activities.LastOrDefault();
                    CurrentActivity?.PerformResume();
                }
            });
        }

        static void Destroy(Activity activity)
        {
            activities.Remove(activity);
            activity.PerformStop();
            activity.PerformDestroy();
        }

        static void DestroyAll()
        {
            for (int i = activities.Count - 1; i >= 0; i--)
            {
                var activity = activities[i];
                if (activity == CurrentActivity)
                    activity.PerformPause();
                Destroy(activity);
            }
            CurrentActivity = null;
        }

        internal static void Crashed(Exception e)
        {
            lock (Errors)
                Errors.Add(e);
            Console.Error.WriteLine($"[crash] {e}");
        }

        /// <summary>One UI thread and its message queue; work posted after Quit is dropped.</summary>
        sealed class Looper : SynchronizationContext
        {
            readonly object gate = new object();
            readonly Queue<(SendOrPostCallback Callback, object State)> queue = new Queue<(SendOrPostCallback, object)>();
            readonly Thread thread;
            bool quitting;
            bool running;        // a message is being run
            int operations;      // async void methods started on this context and not finished
            int timers;          // timer ticks waiting to fire
            DateTime lastBusy = DateTime.UtcNow;

            public Looper()
            {
                var started = new ManualResetEventSlim();
                thread = new Thread(() =>
                {
                    SetSynchronizationContext(this);
                    started.Set();
                    Loop();
                }) { Name = "main", IsBackground = true };
                thread.Start();
                started.Wait();
            }

            public bool IsLooperThread => Thread.CurrentThread == thread;

            public void Join() => thread.Join();

            public void Quit()
            {
                lock (gate)
                {
                    quitting = true;
                    queue.Clear();
                    Monitor.PulseAll(gate);
                }
                if (!IsLooperThread)
                    thread.Join(TimeSpan.FromSeconds(5));
            }

            public override void Post(SendOrPostCallback d, object state)
            {
                lock (gate)
                {
                    if (quitting)
                        return;
                    queue.Enqueue((d, state));
                    lastBusy = DateTime.UtcNow;
                    Monitor.PulseAll(gate);
                }
            }

            public override void Send(SendOrPostCallback d, object state)
            {
                if (IsLooperThread)
                {
                    d(state);
                    return;
                }
                var done = new ManualResetEventSlim();
                Exception error = null;
                Post(_ =>
                {
                    try { d(state); }
                    catch (Exception e) { error = e; }
                    finally { done.Set(); }
                }, null);
                done.Wait();
                if (error != null)
                    throw error;
            }

            public override void OperationStarted() => Interlocked.Increment(ref operations);

            public override void OperationCompleted()
            {
                Interlocked.Decrement(ref operations);
                lock (gate)
                    lastBusy = DateTime.UtcNow;
            }

            public override SynchronizationContext CreateCopy() => this;

            public void StartTimer(TimeSpan interval, Func<bool> callback)
            {
                Interlocked.Increment(ref timers);
                Timer timer = null;
                timer = new Timer(_ =>
                {
                    timer.Dispose();
                    Post(__ =>
                    {
                        Interlocked.Decrement(ref timers);
                        if (callback())
                            StartTimer(interval, callback);
                    }, null);
                }, null, interval, Timeout.InfiniteTimeSpan);
            }

            public async Task WaitIdle(TimeSpan timeout)
            {
                var settle = TimeSpan.FromMilliseconds(50);
                var end = DateTime.UtcNow + timeout;
                while (true)
                {
                    lock (gate)
                    {
                        if (quitting)
                            return;
                        if (queue.Count > 0 || running || Volatile.Read(ref operations) > 0 || Volatile.Read(ref timers) > 0)
                            lastBusy = DateTime.UtcNow;
                        else if (DateTime.UtcNow - lastBusy >= settle)
                            return;
                        if (DateTime.UtcNow > end)
                            throw new TimeoutException($"The UI thread is still busy after {timeout}: {queue.Count} queued, {operations} async operations, {timers} timers");
                    }
                    await Task.Delay(10).ConfigureAwait(false);
                }
            }

            void Loop()
            {
                while (true)
                {
                    (SendOrPostCallback Callback, object State) message;
                    lock (gate)
                    {
                        while (queue.Count == 0 && !quitting)
                            Monitor.Wait(gate);
                        if (quitting)
                            return;
                        message = queue.Dequeue();
                        running = true;
                    }
                    try
                    {
                        message.Callback(message.State);
                    }
                    catch (Exception e)
                    {
                        Crashed(e);
                    }
                    finally
                    {
                        lock (gate)
                        {
                            running = false;
                            lastBusy = DateTime.UtcNow;
                        }
                    }
                }
            }
        }
    }
}
