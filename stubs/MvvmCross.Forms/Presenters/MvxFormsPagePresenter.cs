// Stand-in for MvvmCross.Forms (MvvmCross.Forms.Presenters.IMvxFormsPagePresenter and its
// presenter): finds the page whose MvxContentPage<TViewModel>/MvxTabbedPage<TViewModel> argument is
// the view model's type, binds it and shows it as its presentation attribute says.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Presenters;
using MvvmCross.Presenters.Attributes;
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace MvvmCross.Forms.Presenters
{
    public interface IMvxFormsPagePresenter : IMvxViewPresenter
    {
        Application FormsApplication { get; }

        IMvxViewModelLoader ViewModelLoader { get; }

        /// <summary>The pages shown, from the main page down to the innermost current page (then the modals).</summary>
        List<Page> CurrentPageTree { get; }

        Page CreatePage(Type viewType, MvxViewModelRequest request, MvxBasePresentationAttribute attribute);
    }

    /// <summary>
    /// This stub covers only master-detail, tabbed, modal and content-page presentations and has no
    /// ChangePresentation for hints. The MvvmCross presenter also handles carousel pages and
    /// presentation hints.
    /// </summary>
    public class MvxFormsPagePresenter : IMvxFormsPagePresenter
    {
        private readonly object _lock = new object();
        private readonly HashSet<Assembly> _scannedAssemblies = new HashSet<Assembly>();
        private readonly List<Assembly> _viewAssemblies;
        private readonly Dictionary<Type, Type> _pageTypes = new Dictionary<Type, Type>();
        private FlyoutPage _pendingFlyoutHost;

        /// <param name="viewAssemblies">Where pages live besides the assemblies of the view models.</param>
        public MvxFormsPagePresenter(Application formsApplication, IMvxViewModelLoader viewModelLoader, IEnumerable<Assembly> viewAssemblies)
        {
            FormsApplication = formsApplication;
            ViewModelLoader = viewModelLoader;
            _viewAssemblies = viewAssemblies?.ToList() ?? new List<Assembly>();
        }

        public Application FormsApplication { get; }

        public IMvxViewModelLoader ViewModelLoader { get; }

        public List<Page> CurrentPageTree
        {
            get
            {
                var tree = new List<Page>();
                var mainPage = FormsApplication.MainPage;
                AddPageTree(mainPage, tree);
                if (mainPage != null)
                {
                    foreach (var modal in mainPage.Navigation.ModalStack)
                    {
                        AddPageTree(modal, tree);
                    }
                }

                return tree;
            }
        }

        /// <summary>The page type for the view model type (pages are found by their generic argument).</summary>
        public Type GetPageType(Type viewModelType)
        {
            // Here pages are linked to view models only through their IMvxPage<T> argument, while
            // MvvmCross's view lookup also matches view and view model types by name.
            lock (_lock)
            {
                if (!_pageTypes.TryGetValue(viewModelType, out var pageType))
                {
                    foreach (var assembly in _viewAssemblies.Concat(new[] { viewModelType.Assembly }))
                    {
                        Scan(assembly);
                    }

                    _pageTypes.TryGetValue(viewModelType, out pageType);
                }

                return pageType ?? throw new InvalidOperationException($"No page found for {viewModelType.FullName}");
            }
        }

        public Page CreatePage(Type viewType, MvxViewModelRequest request, MvxBasePresentationAttribute attribute)
        {
            var page = (Page)Activator.CreateInstance(viewType);
            if (page is IMvxPage mvxPage)
            {
                var viewModel = request is MvxViewModelInstanceRequest instanceRequest && instanceRequest.ViewModelInstance != null
                    ? instanceRequest.ViewModelInstance
                    : ViewModelLoader.LoadViewModel(request, null);
                mvxPage.ViewModel = viewModel;
            }

            return page;
        }

        public async Task<bool> Show(MvxViewModelRequest request)
        {
            var pageType = GetPageType(request.ViewModelType);
            var attribute = pageType.GetCustomAttributes<MvxBasePresentationAttribute>(true).FirstOrDefault()
                ?? new MvxContentPagePresentationAttribute();
            var page = CreatePage(pageType, request, attribute);

            switch (attribute)
            {
                case MvxMasterDetailPagePresentationAttribute masterDetail:
                    await ShowMasterDetail(page, masterDetail);
                    return true;
                case MvxTabbedPagePresentationAttribute tabbed:
                    ShowTabbed(page, tabbed);
                    return true;
                case MvxModalPresentationAttribute modal:
                    await GetNavigation().PushModalAsync(Wrap(page, modal), modal.Animated);
                    return true;
                case MvxPagePresentationAttribute content:
                    await PushOrReplace(CurrentNavigationPage(), page, content);
                    return true;
                default:
                    return false;
            }
        }

        public async Task<bool> Close(IMvxViewModel viewModel)
        {
            var closed = await CloseModal(viewModel) || await CloseInNavigationPages(viewModel) || CloseTab(viewModel);
            if (closed)
            {
                viewModel.ViewDestroy(true);
            }

            return closed;
        }

        private async Task ShowMasterDetail(Page page, MvxMasterDetailPagePresentationAttribute attribute)
        {
            if (attribute.Position == MasterDetailPosition.Root)
            {
                FormsApplication.MainPage = page;
                return;
            }

            // A FlyoutPage can become the main page only once it has both its flyout and its
            // detail; until then it waits here.
            var host = FormsApplication.MainPage as FlyoutPage ?? _pendingFlyoutHost ?? (_pendingFlyoutHost = new FlyoutPage());

            if (attribute.Position == MasterDetailPosition.Master)
            {
                var flyout = Wrap(page, attribute);
                // A flyout page must carry a title.
                flyout.Title = flyout.Title ?? page.Title ?? string.Empty;
                host.Flyout = flyout;
                ShowFlyoutHostWhenComplete(host);
                return;
            }

            if (attribute.WrapInNavigationPage && host.Detail is NavigationPage navigationPage)
            {
                await PushOrReplace(navigationPage, page, attribute);
            }
            else
            {
                host.Detail = Wrap(page, attribute);
            }

            if (host.IsPresented)
            {
                host.IsPresented = false;
            }

            ShowFlyoutHostWhenComplete(host);
        }

        private void ShowFlyoutHostWhenComplete(FlyoutPage host)
        {
            if (host == _pendingFlyoutHost && host.Flyout != null && host.Detail != null)
            {
                _pendingFlyoutHost = null;
                FormsApplication.MainPage = host;
            }
        }

        private void ShowTabbed(Page page, MvxTabbedPagePresentationAttribute attribute)
        {
            if (attribute.Position == TabbedPosition.Root)
            {
                FormsApplication.MainPage = Wrap(page, attribute);
                return;
            }

            var host = CurrentPageTree.OfType<TabbedPage>().LastOrDefault()
                ?? throw new InvalidOperationException($"No tabbed page is shown to hold {page.GetType().Name}");
            var child = Wrap(page, attribute);
            if (child != page)
            {
                child.Title = page.Title;
                child.IconImageSource = page.IconImageSource;
            }

            host.Children.Add(child);
        }

        /// <summary>Pushes the page; NoHistory makes it the only page of the stack.</summary>
        private async Task PushOrReplace(NavigationPage navigationPage, Page page, MvxPagePresentationAttribute attribute)
        {
            if (navigationPage == null)
            {
                var host = FormsApplication.MainPage as FlyoutPage;
                if (host != null)
                {
                    host.Detail = new NavigationPage(page);
                }
                else
                {
                    FormsApplication.MainPage = new NavigationPage(page);
                }

                return;
            }

            await navigationPage.PushAsync(page, attribute.Animated);
            if (attribute.NoHistory)
            {
                foreach (var previous in navigationPage.Navigation.NavigationStack.Where(p => p != page).ToList())
                {
                    navigationPage.Navigation.RemovePage(previous);
                }
            }
        }

        private async Task<bool> CloseModal(IMvxViewModel viewModel)
        {
            var modalStack = GetNavigation().ModalStack;
            var top = modalStack.LastOrDefault();
            if (top == null)
            {
                return false;
            }

            if (top is NavigationPage navigationPage && navigationPage.Navigation.NavigationStack.Count > 1)
            {
                return await CloseInNavigationPage(navigationPage, viewModel);
            }

            if (!IsPageOf(top, viewModel) && !(top is NavigationPage modalNavigationPage && IsPageOf(modalNavigationPage.RootPage, viewModel)))
            {
                return false;
            }

            await GetNavigation().PopModalAsync();
            return true;
        }

        private async Task<bool> CloseInNavigationPages(IMvxViewModel viewModel)
        {
            foreach (var navigationPage in CurrentPageTree.OfType<NavigationPage>().Reverse())
            {
                if (await CloseInNavigationPage(navigationPage, viewModel))
                {
                    return true;
                }
            }

            return false;
        }

        private static async Task<bool> CloseInNavigationPage(NavigationPage navigationPage, IMvxViewModel viewModel)
        {
            var stack = navigationPage.Navigation.NavigationStack;
            var page = stack.Skip(1).LastOrDefault(p => IsPageOf(p, viewModel));
            if (page == null)
            {
                // The root of a navigation page stays.
                return false;
            }

            if (page == navigationPage.CurrentPage)
            {
                await navigationPage.PopAsync();
            }
            else
            {
                navigationPage.Navigation.RemovePage(page);
            }

            return true;
        }

        private bool CloseTab(IMvxViewModel viewModel)
        {
            foreach (var tabbedPage in CurrentPageTree.OfType<TabbedPage>())
            {
                var child = tabbedPage.Children.FirstOrDefault(c => IsPageOf(c, viewModel)
                    || c is NavigationPage navigationPage && IsPageOf(navigationPage.RootPage, viewModel));
                if (child != null)
                {
                    tabbedPage.Children.Remove(child);
                    return true;
                }
            }

            return false;
        }

        private INavigation GetNavigation()
        {
            return (FormsApplication.MainPage ?? throw new InvalidOperationException("No page is shown yet")).Navigation;
        }

        private NavigationPage CurrentNavigationPage()
        {
            return CurrentPageTree.OfType<NavigationPage>().LastOrDefault();
        }

        private static Page Wrap(Page page, MvxPagePresentationAttribute attribute)
        {
            return attribute.WrapInNavigationPage ? new NavigationPage(page) { Title = page.Title } : page;
        }

        private static bool IsPageOf(Page page, IMvxViewModel viewModel)
        {
            return page is IMvxPage mvxPage && ReferenceEquals(mvxPage.ViewModel, viewModel);
        }

        private static void AddPageTree(Page page, List<Page> tree)
        {
            while (page != null)
            {
                tree.Add(page);
                switch (page)
                {
                    case FlyoutPage flyoutPage:
                        page = flyoutPage.Detail;
                        break;
                    case NavigationPage navigationPage:
                        page = navigationPage.CurrentPage;
                        break;
                    case TabbedPage tabbedPage:
                        page = tabbedPage.CurrentPage;
                        break;
                    default:
                        page = null;
                        break;
                }
            }
        }

        private void Scan(Assembly assembly)
        {
            if (!_scannedAssemblies.Add(assembly))
            {
                return;
            }

            Type[] types;
            try
            {
                types = assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException ex)
            {
                types = ex.Types.Where(t => t != null).ToArray();
            }

            foreach (var type in types.Where(t => !t.IsAbstract && !t.ContainsGenericParameters && typeof(Page).IsAssignableFrom(t)))
            {
                var pageInterface = type.GetInterfaces()
                    .FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IMvxPage<>));
                if (pageInterface != null && !_pageTypes.ContainsKey(pageInterface.GetGenericArguments()[0]))
                {
                    _pageTypes[pageInterface.GetGenericArguments()[0]] = type;
                }
            }
        }
    }
}
