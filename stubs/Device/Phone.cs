// Stands in for the phone: starts the Android application and the activity marked MainLauncher in
// TelvoLix.Droid through their lifecycle, runs the main loop, and plays the user's input on the
// screen the app shows. The device program and tests boot the app through it.
using System;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Runtime;
using Xamarin.Forms.Platform.Android;

namespace TelvoLix.DeviceHost
{
    public sealed class Phone
    {
        /// <summary>
        /// The environment variable naming the app's data folder (Xamarin.Essentials reads it).
        /// </summary>
        public const string DataFolderVariable = "TELVOLIX_DATA";

        private readonly Instrumentation _instrumentation = new Instrumentation();

        private Phone(Android.App.Application application, Activity activity)
        {
            Application = application;
            Activity = activity;
        }

        public Android.App.Application Application { get; }

        public Activity Activity { get; }

        /// <summary>
        /// How long the main loop must stay quiet before a step counts as done.
        /// </summary>
        public static TimeSpan Settle { get; set; } = TimeSpan.FromMilliseconds(300);

        /// <summary>
        /// The launcher activity of TelvoLix.Droid, or null while there is none.
        /// </summary>
        public static Type FindLauncherActivity()
        {
            return AppAssembly.GetTypes().FirstOrDefault(t => typeof(Activity).IsAssignableFrom(t) && !t.IsAbstract && t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
        }

        /// <summary>
        /// Boots the app as the phone does: the data folder is set (also as HOME, the personal
        /// folder, with its Documents folder, which .NET names only once it exists), the calling thread becomes the main thread, the app's Application class (or a
        /// plain one) is made and created, the launcher activity is created, started and resumed,
        /// and the main loop runs until the app is idle.
        /// </summary>
        public static Phone Start(string dataFolder)
        {
            var activityType = FindLauncherActivity()
                ?? throw new InvalidOperationException("TelvoLix.Droid has no activity marked [Activity(MainLauncher = true)].");

            System.IO.Directory.CreateDirectory(dataFolder);
            Environment.SetEnvironmentVariable(DataFolderVariable, dataFolder);
            Environment.SetEnvironmentVariable("HOME", dataFolder);
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(dataFolder, "Documents"));
            MainLooper.Clear();
            MainLooper.Attach();

            var applicationType = AppAssembly.GetTypes().FirstOrDefault(t => typeof(Android.App.Application).IsAssignableFrom(t) && !t.IsAbstract);
            var application = applicationType == null ? new Android.App.Application() : (Android.App.Application)Create(applicationType);
            var phone = new Phone(application, (Activity)Create(activityType));

            phone._instrumentation.CallApplicationOnCreate(application);
            phone._instrumentation.CallActivityOnCreate(phone.Activity, null);
            phone._instrumentation.CallActivityOnStart(phone.Activity);
            phone._instrumentation.CallActivityOnResume(phone.Activity);
            phone.RunUntilIdle();
            return phone;
        }

        public bool IsClosed => Activity.IsFinishing;

        /// <summary>
        /// Runs the main loop until the app is idle; false if it was still busy after 30 s.
        /// </summary>
        public bool RunUntilIdle()
        {
            return MainLooper.RunUntilIdle(Settle, TimeSpan.FromSeconds(30));
        }

        public Screen Screen => Screen.Read(Activity);

        /// <summary>
        /// Each input first checks that it fits the screen (a CommandException if not), then runs
        /// on the main thread and the loop runs until the app is idle; the app's own exceptions
        /// escape, as its crash.
        /// </summary>
        public void Tap(int number)
        {
            Run(Screen.Action(number).Tap());
        }

        public void Type(int number, string text)
        {
            Run(Screen.Action(number).Type(text));
        }

        public void Answer(int button, string text = null)
        {
            Run(Screen.Answer(button, text));
        }

        public void Back()
        {
            Run(() => Activity.OnBackPressed());
        }

        public void Menu()
        {
            Run(Screen.ToggleMenu());
        }

        public void Sleep()
        {
            Run(() =>
            {
                _instrumentation.CallActivityOnPause(Activity);
                _instrumentation.CallActivityOnStop(Activity);
            });
        }

        public void Resume()
        {
            Run(() =>
            {
                _instrumentation.CallActivityOnRestart(Activity);
                _instrumentation.CallActivityOnStart(Activity);
                _instrumentation.CallActivityOnResume(Activity);
            });
        }

        public void Quit()
        {
            Run(() =>
            {
                _instrumentation.CallActivityOnPause(Activity);
                _instrumentation.CallActivityOnStop(Activity);
                _instrumentation.CallActivityOnDestroy(Activity);
            });
        }

        private void Run(Action step)
        {
            MainLooper.Post(step);
            RunUntilIdle();
        }

        private static Assembly AppAssembly => Assembly.Load("TelvoLix.Droid");

        private static object Create(Type type)
        {
            var androidConstructor = type.GetConstructor(new[] { typeof(IntPtr), typeof(JniHandleOwnership) });
            return androidConstructor != null
                ? androidConstructor.Invoke(new object[] { IntPtr.Zero, JniHandleOwnership.DoNotTransfer })
                : Activator.CreateInstance(type);
        }
    }
}
