// Stand-in for MvvmCross (MvvmCross.Navigation.IMvxNavigationService): loads the view model
// (constructor injection, Prepare, Initialize) and hands it to the view presenter registered as
// IMvxViewPresenter; a path opens the view model of the declared route it matches and calls its
// Init with the route's named groups; Close asks the presenter to take its view away.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using MvvmCross.Base;
using MvvmCross.Navigation.EventArguments;
using MvvmCross.Presenters;
using MvvmCross.ViewModels;

namespace MvvmCross.Navigation
{
    public interface IMvxNavigationService
    {
        event EventHandler<IMvxNavigateEventArgs> WillNavigate;

        event EventHandler<IMvxNavigateEventArgs> DidNavigate;

        event EventHandler<IMvxNavigateEventArgs> WillClose;

        event EventHandler<IMvxNavigateEventArgs> DidClose;

        Task<bool> Navigate<TViewModel>(IMvxBundle presentationBundle = null) where TViewModel : IMvxViewModel;

        Task<bool> Navigate<TViewModel, TParameter>(TParameter param, IMvxBundle presentationBundle = null) where TViewModel : IMvxViewModel<TParameter>;

        Task<bool> Navigate(Type viewModelType, IMvxBundle presentationBundle = null);

        Task<bool> Navigate(IMvxViewModel viewModel, IMvxBundle presentationBundle = null);

        /// <summary>Navigates to the view model a route names; false when no route matches the path.</summary>
        Task<bool> Navigate(string path, IMvxBundle presentationBundle = null);

        Task<bool> Close(IMvxViewModel viewModel, CancellationToken cancellationToken = default);
    }

    public class MvxNavigationService : IMvxNavigationService
    {
        private readonly IMvxViewModelLoader _viewModelLoader;
        private readonly Dictionary<Regex, Type> _routes = new Dictionary<Regex, Type>();

        public MvxNavigationService(IMvxViewModelLoader viewModelLoader)
        {
            _viewModelLoader = viewModelLoader;
        }

        public event EventHandler<IMvxNavigateEventArgs> WillNavigate;

        public event EventHandler<IMvxNavigateEventArgs> DidNavigate;

        public event EventHandler<IMvxNavigateEventArgs> WillClose;

        public event EventHandler<IMvxNavigateEventArgs> DidClose;

        /// <summary>Reads the routes that the assemblies declare with MvxNavigationAttribute.</summary>
        public void LoadRoutes(IEnumerable<Assembly> assemblies)
        {
            foreach (var route in assemblies.SelectMany(a => a.GetCustomAttributes<MvxNavigationAttribute>()))
            {
                // The route's type is always loaded as a view model, so a facade type is treated
                // as the target itself. MvvmCross resolves an IMvxNavigationFacade and asks it for
                // the request instead.
                _routes[new Regex(route.UriRegex)] = route.ViewModelOrFacade;
            }
        }

        public Task<bool> Navigate<TViewModel>(IMvxBundle presentationBundle = null) where TViewModel : IMvxViewModel
        {
            return Navigate(typeof(TViewModel), presentationBundle);
        }

        public Task<bool> Navigate<TViewModel, TParameter>(TParameter param, IMvxBundle presentationBundle = null) where TViewModel : IMvxViewModel<TParameter>
        {
            var request = new MvxViewModelRequest(typeof(TViewModel)) { PresentationValues = presentationBundle };
            return Show(request, () => _viewModelLoader.LoadViewModel(request, param, null));
        }

        public Task<bool> Navigate(Type viewModelType, IMvxBundle presentationBundle = null)
        {
            var request = new MvxViewModelRequest(viewModelType) { PresentationValues = presentationBundle };
            return Show(request, () => _viewModelLoader.LoadViewModel(request, null));
        }

        public Task<bool> Navigate(IMvxViewModel viewModel, IMvxBundle presentationBundle = null)
        {
            var request = new MvxViewModelInstanceRequest(viewModel) { PresentationValues = presentationBundle };
            return Show(request, () => _viewModelLoader.ReloadViewModel(viewModel, request, null));
        }

        public Task<bool> Navigate(string path, IMvxBundle presentationBundle = null)
        {
            foreach (var route in _routes)
            {
                var match = route.Key.Match(path);
                if (match.Success)
                {
                    var request = new MvxViewModelRequest(route.Value) { PresentationValues = presentationBundle };
                    return Show(request, () => CallInit(_viewModelLoader.LoadViewModel(request, null), match));
                }
            }

            Console.Error.WriteLine($"Navigation route request could not be obtained for path: {path}");
            return Task.FromResult(false);
        }

        /// <summary>Calls the view model's Init, if it has one, with each named group as the argument of its name.</summary>
        private static IMvxViewModel CallInit(IMvxViewModel viewModel, Match match)
        {
            var init = viewModel.GetType().GetMethod("Init");
            // Group values go in as strings, so an Init parameter of another type, such as int,
            // makes Invoke throw ArgumentException. A group that did not match passes null, which
            // becomes the default for a value type. MvvmCross reads these values through a bundle
            // that converts each one to the parameter's type.
            init?.Invoke(viewModel, init.GetParameters().Select(p => match.Groups[p.Name].Success ? match.Groups[p.Name].Value : null).ToArray<object>());
            return viewModel;
        }

        public async Task<bool> Close(IMvxViewModel viewModel, CancellationToken cancellationToken = default)
        {
            var args = new MvxNavigateEventArgs(viewModel, NavigationMode.Close);
            WillClose?.Invoke(this, args);
            if (args.Cancel || cancellationToken.IsCancellationRequested)
            {
                return false;
            }

            var presenter = Mvx.IoCProvider.Resolve<IMvxViewPresenter>();
            var closed = await MvxMainThread.RunAsync(() => presenter.Close(viewModel));
            DidClose?.Invoke(this, args);
            return closed;
        }

        private async Task<bool> Show(MvxViewModelRequest request, Func<IMvxViewModel> load)
        {
            var viewModel = load();
            var args = new MvxNavigateEventArgs(viewModel, NavigationMode.Show);
            WillNavigate?.Invoke(this, args);
            if (args.Cancel)
            {
                return false;
            }

            var presenter = Mvx.IoCProvider.Resolve<IMvxViewPresenter>();
            var shown = await MvxMainThread.RunAsync(() => presenter.Show(new MvxViewModelInstanceRequest(viewModel)
            {
                PresentationValues = request.PresentationValues
            }));
            DidNavigate?.Invoke(this, args);
            return shown;
        }
    }
}
