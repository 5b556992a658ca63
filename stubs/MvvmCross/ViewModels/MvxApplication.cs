// Stand-in for MvvmCross (MvvmCross.ViewModels.MvxApplication, IMvxAppStart, MvxAppStart<TViewModel>):
// the core app that registers services and names the first view model.
using System.Threading.Tasks;
using MvvmCross.Navigation;

namespace MvvmCross.ViewModels
{
    public interface IMvxApplication
    {
        void Initialize();
    }

    public class MvxApplication : IMvxApplication
    {
        public virtual void Initialize()
        {
        }

        protected void RegisterAppStart<TViewModel>() where TViewModel : IMvxViewModel
        {
            Mvx.IoCProvider.RegisterSingleton<IMvxAppStart>(new MvxAppStart<TViewModel>());
        }
    }

    public interface IMvxAppStart
    {
        Task Start(object hint = null);
    }

    /// <summary>Starts the app by navigating to <typeparamref name="TViewModel"/>.</summary>
    public class MvxAppStart<TViewModel> : IMvxAppStart where TViewModel : IMvxViewModel
    {
        public Task Start(object hint = null)
        {
            return Mvx.IoCProvider.Resolve<IMvxNavigationService>().Navigate(typeof(TViewModel));
        }
    }
}
