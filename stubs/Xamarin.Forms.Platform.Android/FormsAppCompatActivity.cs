// Stands in for Xamarin.Forms.Platform.Android's FormsAppCompatActivity: the activity that hosts a
// Forms application. It passes the activity lifecycle on to the application (start, sleep,
// resume), shows its pages (after each run of the main loop, pages that came into view get
// Appearing and those that left get Disappearing), finishes scrolls at once (nothing is drawn),
// and hands the back button to the pages.
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.OS;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : Activity
    {
        private Xamarin.Forms.Application _application;
        private LifecycleState _previousState;
        private LifecycleState _currentState;
        private List<Page> _shownPages = new List<Page>();

        private enum LifecycleState
        {
            Uninitialized,
            OnCreate,
            OnStart,
            OnResume,
            OnPause,
            OnStop,
            OnRestart,
            OnDestroy
        }

        public static int TabLayoutResource { get; set; }

        public static int ToolbarResource { get; set; }

        /// <summary>
        /// The page in front: the top modal page, else the application's MainPage.
        /// </summary>
        public Page CurrentPage => _application == null ? null : _application.NavigationProxy.ModalStack.LastOrDefault() ?? _application.MainPage;

        protected void LoadApplication(Xamarin.Forms.Application application)
        {
            _application = application;
            Xamarin.Forms.Application.SetCurrentApplication(application);
            application.ModalPushing += (sender, e) => FinishScrolls(e.Modal);
            FinishScrolls(application);
            MainLooper.AfterRun += ShowPages;
        }

        /// <summary>
        /// Back goes to the page in front: a modal page that doesn't take it is popped; an open
        /// flyout closes; if no page takes it, the activity finishes.
        /// </summary>
        public override void OnBackPressed()
        {
            if (_application != null)
            {
                var modals = _application.NavigationProxy.ModalStack;
                if (modals.Count > 0)
                {
                    if (!modals[modals.Count - 1].SendBackButtonPressed())
                    {
                        _application.MainPage.Navigation.PopModalAsync();
                    }
                    return;
                }

                if (_application.MainPage is FlyoutPage flyout && flyout.IsPresented && flyout.FlyoutLayoutBehavior != FlyoutLayoutBehavior.Split)
                {
                    flyout.IsPresented = false;
                    return;
                }

                if (_application.MainPage?.SendBackButtonPressed() == true)
                {
                    return;
                }
            }
            base.OnBackPressed();
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetState(LifecycleState.OnCreate);
        }

        protected override void OnStart()
        {
            base.OnStart();
            SetState(LifecycleState.OnStart);
        }

        protected override void OnRestart()
        {
            base.OnRestart();
            SetState(LifecycleState.OnRestart);
        }

        protected override void OnResume()
        {
            base.OnResume();
            SetState(LifecycleState.OnResume);
            ShowPages();
        }

        protected override void OnPause()
        {
            base.OnPause();
            SetState(LifecycleState.OnPause);
        }

        protected override void OnStop()
        {
            base.OnStop();
            SetState(LifecycleState.OnStop);
        }

        protected override void OnDestroy()
        {
            MainLooper.AfterRun -= ShowPages;
            base.OnDestroy();
            SetState(LifecycleState.OnDestroy);
        }

        private void SetState(LifecycleState state)
        {
            _previousState = _currentState;
            _currentState = state;
            if (_application == null)
            {
                return;
            }

            if (_previousState == LifecycleState.OnCreate && _currentState == LifecycleState.OnStart)
            {
                _application.SendStart();
            }
            else if (_previousState == LifecycleState.OnRestart && _currentState == LifecycleState.OnStart)
            {
                _application.SendResume();
            }
            else if (_previousState == LifecycleState.OnPause && _currentState == LifecycleState.OnStop)
            {
                _application.SendSleep();
            }
        }

        /// <summary>
        /// Nothing is drawn, so a scroll that a ScrollView of this element (now or later) is asked
        /// for is done at once: the position is set and the scroll reported finished.
        /// </summary>
        private static void FinishScrolls(Element root)
        {
            root.DescendantAdded += (sender, e) => FinishScrollsOf(e.Element);
            FinishScrollsOf(root);
        }

        private static void FinishScrollsOf(Element element)
        {
            if (element is ScrollView scrollView)
            {
                scrollView.ScrollToRequested -= OnScrollToRequested;
                scrollView.ScrollToRequested += OnScrollToRequested;
            }
            foreach (var child in ((IElementController)element).LogicalChildren)
            {
                FinishScrollsOf(child);
            }
        }

        private static void OnScrollToRequested(object sender, ScrollToRequestedEventArgs e)
        {
            var scrollView = (ScrollView)sender;
            if (e.Mode == ScrollToMode.Position)
            {
                scrollView.SetScrolledPosition(e.ScrollX, e.ScrollY);
            }
            scrollView.SendScrollFinished();
        }

        /// <summary>
        /// While the activity is resumed, the pages in view are the page in front and, within it,
        /// a flyout's menu and detail, a navigation page's current page and a tabbed page's
        /// current tab.
        /// </summary>
        private void ShowPages()
        {
            if (_currentState != LifecycleState.OnResume)
            {
                return;
            }
            var shown = new List<Page>();
            AddShown(CurrentPage, shown);
            foreach (var page in _shownPages.Except(shown).Reverse())
            {
                page.SendDisappearing();
            }
            foreach (var page in shown.Except(_shownPages))
            {
                page.SendAppearing();
            }
            _shownPages = shown;
        }

        private static void AddShown(Page page, List<Page> shown)
        {
            if (page == null)
            {
                return;
            }
            shown.Add(page);
            if (page is FlyoutPage flyout)
            {
                AddShown(flyout.Flyout, shown);
                AddShown(flyout.Detail, shown);
            }
            else if (page is IPageContainer<Page> container)
            {
                AddShown(container.CurrentPage, shown);
            }
        }
    }
}
