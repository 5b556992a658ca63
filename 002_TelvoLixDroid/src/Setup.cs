using TelvoLix.Core;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Droid.DependencyServices;
using MvvmCross.Forms.Platforms.Android.Core;
using MvvmCross;
using Xamarin.Forms;

namespace TelvoLix.Droid
{
    /// <summary>
    /// MvvmCross setup of the Android app: registers the Android implementations of the core's
    /// platform services before the core app initializes.
    /// </summary>
    public class Setup : MvxFormsAndroidSetup<App, FormsApp>
    {
        protected override void InitializeFirstChance()
        {
            base.InitializeFirstChance();

            var iocProvider = Mvx.IoCProvider;
            iocProvider.LazyConstructAndRegisterSingleton<ICoreService, CoreService>();
            iocProvider.LazyConstructAndRegisterSingleton<ISQLiteService, SQLiteService>();
            iocProvider.LazyConstructAndRegisterSingleton<IMigrationService, MigrationService>();
            iocProvider.LazyConstructAndRegisterSingleton<IThemeService, ThemeService>();
            iocProvider.LazyConstructAndRegisterSingleton<IVersionService, VersionService>();
            iocProvider.LazyConstructAndRegisterSingleton<ICloudSyncService, CloudSyncService>();

            // UsedSoftwarePage asks Xamarin.Forms' DependencyService for the core service.
            DependencyService.Register<ICoreService, CoreService>();
        }
    }
}
