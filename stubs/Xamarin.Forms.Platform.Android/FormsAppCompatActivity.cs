// Stands in for Xamarin.Forms.Platform.Android's FormsAppCompatActivity: the activity that hosts a
// Forms application. It passes the activity lifecycle on to the application (start, sleep,
// resume), shows its page, sends Appearing and Disappearing as pages come and go, and hands the
// back button to the pages.
using System.ComponentModel;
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
        private Page _shownPage;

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
            application.PropertyChanged += OnApplicationPropertyChanged;
            application.ModalPushed += (sender, e) => ShowCurrentPage();
            application.ModalPopped += (sender, e) => ShowCurrentPage();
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
            ShowCurrentPage();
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
            if (_application != null)
            {
                _application.PropertyChanged -= OnApplicationPropertyChanged;
            }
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

        private void OnApplicationPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Xamarin.Forms.Application.MainPage))
            {
                ShowCurrentPage();
            }
        }

        /// <summary>
        /// Once the activity has been resumed, the page in front appears and the one it replaces
        /// disappears.
        /// </summary>
        private void ShowCurrentPage()
        {
            if (_currentState != LifecycleState.OnResume || CurrentPage == _shownPage)
            {
                return;
            }
            _shownPage?.SendDisappearing();
            _shownPage = CurrentPage;
            _shownPage?.SendAppearing();
        }
    }
}
