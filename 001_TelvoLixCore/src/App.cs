using Acr.UserDialogs;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.ViewModels;
using MvvmCross;
using MvvmCross.IoC;
using MvvmCross.ViewModels;

// A map entry's guide path to an enemy: Init(kind, type) opens its tab and shows the enemy.
[assembly: MvxNavigation(typeof(EnemyRootViewModel), @"^telvolix://enemies/(?<kind>\w+)/(?<type>\w+)$")]

namespace TelvoLix.Core
{
    /// <summary>
    /// The MvvmCross core application: registers the core services and repositories and names the
    /// start view model, the menu.
    /// </summary>
    public class App : MvxApplication
    {
        public override void Initialize()
        {
            CreatableTypes().EndingWith("Repository").AsInterfaces().RegisterAsLazySingleton();
            CreatableTypes().EndingWith("Service").AsInterfaces().RegisterAsLazySingleton();

            Mvx.IoCProvider.RegisterSingleton<IUserDialogs>(UserDialogs.Instance);
            Mvx.IoCProvider.LazyConstructAndRegisterSingleton<IAppSettings>(() =>
            {
                var appSettings = Mvx.IoCProvider.IoCConstruct<AppSettings>();
                appSettings.Init(Mvx.IoCProvider.Resolve<IModeDatabaseRepository>().GetDefault());
                return appSettings;
            });

            RegisterAppStart<MasterViewModel>();
        }
    }
}
