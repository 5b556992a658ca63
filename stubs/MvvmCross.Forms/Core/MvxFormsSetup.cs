// Stand-in for MvvmCross.Forms (the platform-neutral half of the Forms setup): fills the IoC
// container (messenger, view model loader, navigation service with the core app's routes),
// builds the core app and the Forms application, registers the page presenter and starts the
// app. A platform setup derives from it.
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;
using MvvmCross.Forms.Presenters;
using MvvmCross.IoC;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.Presenters;
using MvvmCross.ViewModels;

namespace MvvmCross.Forms.Core
{
    public abstract class MvxFormsSetup
    {
        public IMvxApplication App { get; private set; }

        public MvxFormsApplication FormsApplication { get; private set; }

        public IMvxFormsPagePresenter Presenter { get; private set; }

        /// <summary>
        /// Fresh container, framework services, InitializeFirstChance, the core app's Initialize,
        /// the Forms application and its presenter, InitializeLastChance.
        /// </summary>
        public virtual void Initialize()
        {
            var iocProvider = MvxIoCProvider.Initialize();
            iocProvider.RegisterSingleton<IMvxMessenger>(new MvxMessengerHub());
            var viewModelLoader = new MvxViewModelLoader();
            iocProvider.RegisterSingleton<IMvxViewModelLoader>(viewModelLoader);
            var navigationService = new MvxNavigationService(viewModelLoader);
            iocProvider.RegisterSingleton<IMvxNavigationService>(navigationService);

            InitializeFirstChance();

            App = CreateApp();
            iocProvider.RegisterSingleton(App);
            App.Initialize();
            navigationService.LoadRoutes(new[] { App.GetType().Assembly });

            FormsApplication = CreateFormsApplication();
            iocProvider.RegisterSingleton(FormsApplication);
            Presenter = CreateFormsPagePresenter(viewModelLoader);
            iocProvider.RegisterSingleton(Presenter);
            iocProvider.RegisterSingleton<IMvxViewPresenter>(Presenter);

            InitializeLastChance();
        }

        /// <summary>Shows the first view model (the one the core app registered as its start).</summary>
        public virtual Task StartApp()
        {
            return Mvx.IoCProvider.Resolve<IMvxAppStart>().Start();
        }

        protected abstract IMvxApplication CreateApp();

        protected abstract MvxFormsApplication CreateFormsApplication();

        /// <summary>Registers the platform services before the core app initializes.</summary>
        protected virtual void InitializeFirstChance()
        {
        }

        /// <summary>Registers what needs the core app and the presenter.</summary>
        protected virtual void InitializeLastChance()
        {
        }

        /// <summary>Assemblies holding pages, besides the assemblies of the view models.</summary>
        protected virtual IEnumerable<Assembly> GetViewAssemblies()
        {
            return new[] { FormsApplication.GetType().Assembly };
        }

        protected virtual IMvxFormsPagePresenter CreateFormsPagePresenter(IMvxViewModelLoader viewModelLoader)
        {
            return new MvxFormsPagePresenter(FormsApplication, viewModelLoader, GetViewAssemblies());
        }
    }
}
