// Stand-in for MvvmCross (MvvmCross.Base main-thread dispatch): runs work on the Xamarin.Forms
// main thread (Device.BeginInvokeOnMainThread) once a platform has set Device.PlatformServices;
// without a platform the caller's thread is the only one, so the work runs in place.
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MvvmCross.Base
{
    public static class MvxMainThread
    {
        public static bool IsInvokeRequired => HasPlatform && Device.IsInvokeRequired;

        private static bool HasPlatform
        {
            get
            {
                try
                {
                    return Device.PlatformServices != null;
                }
                catch (InvalidOperationException)
                {
                    // Forms.Init has not run.
                    return false;
                }
            }
        }

        /// <summary>Queues the action on the main thread.</summary>
        public static void Post(Action action)
        {
            if (!HasPlatform)
            {
                action();
                return;
            }

            Device.BeginInvokeOnMainThread(action);
        }

        /// <summary>Runs the function on the main thread (in place when already there) and awaits it.</summary>
        public static async Task<T> RunAsync<T>(Func<Task<T>> function)
        {
            if (!IsInvokeRequired)
            {
                return await function();
            }

            var completion = new TaskCompletionSource<T>();
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    completion.SetResult(await function());
                }
                catch (Exception ex)
                {
                    completion.SetException(ex);
                }
            });
            return await completion.Task;
        }
    }
}
