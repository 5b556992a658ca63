// Stands in for Mono.Android's Android.App: the Application and Activity with their lifecycle,
// the activity's Window, the [Application] and [Activity] attributes, and Instrumentation, through
// which the device (the stand-in for the phone) drives the lifecycle.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
    public class Application : Context
    {
        private static Application _current;

        public Application()
        {
            // Whichever Application was built last becomes the one Application.Context returns,
            // whereas on Android the system alone creates a single Application for the process.
            _current = this;
        }

        public Application(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
            _current = this;
        }

        /// <summary>
        /// The context of the running application; made on first use when the app has no
        /// Application class of its own.
        /// </summary>
        public static Context Context => _current ?? new Application();

        public override Context ApplicationContext => this;

        public virtual void OnCreate()
        {
        }

        public virtual void OnTerminate()
        {
        }

        internal List<IActivityLifecycleCallbacks> LifecycleCallbacks { get; } = new List<IActivityLifecycleCallbacks>();

        public void RegisterActivityLifecycleCallbacks(IActivityLifecycleCallbacks callback)
        {
            LifecycleCallbacks.Add(callback);
        }

        public void UnregisterActivityLifecycleCallbacks(IActivityLifecycleCallbacks callback)
        {
            LifecycleCallbacks.Remove(callback);
        }

        public interface IActivityLifecycleCallbacks
        {
            void OnActivityCreated(Activity activity, Bundle savedInstanceState);

            void OnActivityStarted(Activity activity);

            void OnActivityResumed(Activity activity);

            void OnActivityPaused(Activity activity);

            void OnActivityStopped(Activity activity);

            /// <summary>
            /// No Instrumentation method in this stub dispatches this callback, while Android calls
            /// it after an activity saves its instance state.
            /// </summary>
            void OnActivitySaveInstanceState(Activity activity, Bundle outState);

            void OnActivityDestroyed(Activity activity);
        }
    }

    public class Window : Java.Lang.Object
    {
        public Color StatusBarColor { get; private set; }

        public void SetStatusBarColor(Color color)
        {
            StatusBarColor = color;
        }

        public Android.Views.WindowManagerFlags Flags { get; private set; }

        public void AddFlags(Android.Views.WindowManagerFlags flags)
        {
            Flags |= flags;
        }

        public void ClearFlags(Android.Views.WindowManagerFlags flags)
        {
            Flags &= ~flags;
        }
    }

    public class Activity : Context
    {
        public Activity()
        {
        }

        public Activity(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public Application Application => (Application)Application.Context;

        public virtual Window Window { get; } = new Window();

        public bool IsFinishing { get; private set; }

        /// <summary>
        /// This only marks the activity as finishing; on Android, finishing also leads the system
        /// to pause, stop and destroy it, which here happens only if Instrumentation is called for
        /// each step.
        /// </summary>
        public virtual void Finish()
        {
            IsFinishing = true;
        }

        public virtual void OnBackPressed()
        {
            Finish();
        }

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
        }

        /// <summary>
        /// The base lifecycle methods do nothing here, so an override that skips the base call
        /// still works, whereas Android throws SuperNotCalledException when such an override does
        /// not call through to the base.
        /// </summary>
        protected internal virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected internal virtual void OnStart()
        {
        }

        protected internal virtual void OnRestart()
        {
        }

        protected internal virtual void OnResume()
        {
        }

        protected internal virtual void OnPause()
        {
        }

        protected internal virtual void OnStop()
        {
        }

        protected internal virtual void OnDestroy()
        {
        }
    }

    /// <summary>
    /// Calls the lifecycle methods of an application and its activities, as the system does.
    /// </summary>
    public class Instrumentation : Java.Lang.Object
    {
        public void CallApplicationOnCreate(Application app)
        {
            app.OnCreate();
        }

        public void CallActivityOnCreate(Activity activity, Bundle icicle)
        {
            activity.OnCreate(icicle);
            Dispatch(activity, c => c.OnActivityCreated(activity, icicle));
        }

        public void CallActivityOnStart(Activity activity)
        {
            activity.OnStart();
            Dispatch(activity, c => c.OnActivityStarted(activity));
        }

        public void CallActivityOnRestart(Activity activity)
        {
            activity.OnRestart();
        }

        public void CallActivityOnResume(Activity activity)
        {
            activity.OnResume();
            Dispatch(activity, c => c.OnActivityResumed(activity));
        }

        public void CallActivityOnPause(Activity activity)
        {
            activity.OnPause();
            Dispatch(activity, c => c.OnActivityPaused(activity));
        }

        public void CallActivityOnStop(Activity activity)
        {
            activity.OnStop();
            Dispatch(activity, c => c.OnActivityStopped(activity));
        }

        public void CallActivityOnDestroy(Activity activity)
        {
            activity.OnDestroy();
            Dispatch(activity, c => c.OnActivityDestroyed(activity));
        }

        private static void Dispatch(Activity activity, Action<Application.IActivityLifecycleCallbacks> call)
        {
            foreach (var callback in activity.Application.LifecycleCallbacks.ToArray())
            {
                call(callback);
            }
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public bool MainLauncher { get; set; }

        public string Label { get; set; }

        public string Icon { get; set; }

        public string RoundIcon { get; set; }

        public string Theme { get; set; }

        public string Name { get; set; }

        public bool Exported { get; set; }

        public bool NoHistory { get; set; }

        public ConfigChanges ConfigurationChanges { get; set; }

        public ScreenOrientation ScreenOrientation { get; set; }

        public LaunchMode LaunchMode { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly)]
    public sealed class ApplicationAttribute : Attribute
    {
        public string Label { get; set; }

        public string Icon { get; set; }

        public string Theme { get; set; }

        public string Name { get; set; }

        public bool AllowBackup { get; set; }

        public bool Debuggable { get; set; }
    }
}
