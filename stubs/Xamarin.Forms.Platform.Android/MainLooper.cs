// Stands in for the Android main thread's Looper and Handler: a queue of work and timers that
// the thread driving it (the device, or a test) runs. That thread is the app's main thread; while
// it runs the queue, awaits on it come back to the queue, as on the phone's UI thread.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace Xamarin.Forms.Platform.Android
{
    public static class MainLooper
    {
        private static readonly object _lock = new object();
        private static readonly Queue<Action> _queue = new Queue<Action>();
        private static readonly List<LooperTimer> _timers = new List<LooperTimer>();
        private static readonly Stopwatch _clock = Stopwatch.StartNew();
        private static readonly SynchronizationContext _context = new LooperSynchronizationContext();

        /// <summary>
        /// The app's main thread: the one that attached last.
        /// </summary>
        public static Thread Thread { get; private set; }

        public static bool IsMainThread => Thread.CurrentThread == Thread;

        /// <summary>
        /// Makes the calling thread the main thread, with the loop as its synchronization context.
        /// </summary>
        public static void Attach()
        {
            Thread = Thread.CurrentThread;
            SynchronizationContext.SetSynchronizationContext(_context);
        }

        /// <summary>
        /// Raised on the main thread after each run of the loop that did some work.
        /// </summary>
        public static event Action AfterRun;

        public static void Post(Action action)
        {
            lock (_lock)
            {
                _queue.Enqueue(action);
                Monitor.PulseAll(_lock);
            }
        }

        /// <summary>
        /// Calls the callback after each interval for as long as it returns true.
        /// </summary>
        public static void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            lock (_lock)
            {
                _timers.Add(new LooperTimer { Interval = interval, Callback = callback, Due = Now + interval });
                Monitor.PulseAll(_lock);
            }
        }

        /// <summary>
        /// Runs the work queued so far and the timers that are due; returns how many ran.
        /// Exceptions of the work escape, as a crash of the app.
        /// </summary>
        public static int RunPending()
        {
            Attach();
            int count = 0;
            int queued;
            lock (_lock)
            {
                queued = _queue.Count;
            }
            for (int i = 0; i < queued; i++)
            {
                Action action;
                lock (_lock)
                {
                    action = _queue.Dequeue();
                }
                count++;
                action();
            }

            foreach (var timer in DueTimers())
            {
                count++;
                if (timer.Callback())
                {
                    lock (_lock)
                    {
                        timer.Due = Now + timer.Interval;
                        _timers.Add(timer);
                    }
                }
            }

            if (count > 0)
            {
                AfterRun?.Invoke();
            }
            return count;
        }

        /// <summary>
        /// Runs the loop until nothing has run for the settle time (work from other threads, such
        /// as finished awaits, comes in during it); false if it was still busy at the timeout.
        /// </summary>
        public static bool RunUntilIdle(TimeSpan settle, TimeSpan timeout)
        {
            var end = Now + timeout;
            var idleFrom = Now;
            while (Now < end)
            {
                if (RunPending() > 0)
                {
                    idleFrom = Now;
                    continue;
                }
                if (Now - idleFrom >= settle)
                {
                    return true;
                }
                lock (_lock)
                {
                    if (_queue.Count == 0)
                    {
                        var wait = idleFrom + settle - Now;
                        foreach (var timer in _timers)
                        {
                            if (timer.Due - Now < wait)
                            {
                                wait = timer.Due - Now;
                            }
                        }
                        if (wait > TimeSpan.Zero)
                        {
                            Monitor.Wait(_lock, wait);
                        }
                    }
                }
            }
            return false;
        }

        public static bool RunUntilIdle()
        {
            return RunUntilIdle(TimeSpan.FromMilliseconds(300), TimeSpan.FromSeconds(30));
        }

        /// <summary>
        /// Drops all queued work, timers and AfterRun handlers (for a fresh start in the same
        /// process).
        /// </summary>
        public static void Clear()
        {
            lock (_lock)
            {
                _queue.Clear();
                _timers.Clear();
                AfterRun = null;
            }
        }

        private static TimeSpan Now => _clock.Elapsed;

        private static List<LooperTimer> DueTimers()
        {
            lock (_lock)
            {
                var now = Now;
                var due = _timers.FindAll(t => t.Due <= now);
                _timers.RemoveAll(t => t.Due <= now);
                return due;
            }
        }

        private class LooperTimer
        {
            public TimeSpan Interval;
            public TimeSpan Due;
            public Func<bool> Callback;
        }

        private class LooperSynchronizationContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state)
            {
                MainLooper.Post(() => d(state));
            }

            public override void Send(SendOrPostCallback d, object state)
            {
                if (IsMainThread)
                {
                    d(state);
                    return;
                }
                using (var done = new ManualResetEventSlim())
                {
                    MainLooper.Post(() =>
                    {
                        try
                        {
                            d(state);
                        }
                        finally
                        {
                            done.Set();
                        }
                    });
                    done.Wait();
                }
            }

            public override SynchronizationContext CreateCopy()
            {
                return this;
            }
        }
    }
}
