// Stand-in for MvvmCross.Forms (MvvmCross.Forms.Views): pages bound to a view model. The view
// model is the page's BindingContext, and setting it announces ViewModel to bindings with the page
// as source; appearing and disappearing are forwarded to its lifecycle.
using MvvmCross.Binding.BindingContext;
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace MvvmCross.Forms.Views
{
    public interface IMvxPage : IMvxDataConsumer
    {
        IMvxViewModel ViewModel { get; set; }
    }

    public interface IMvxPage<TViewModel> : IMvxPage where TViewModel : class, IMvxViewModel
    {
        new TViewModel ViewModel { get; set; }
    }

    public class MvxContentPage : ContentPage, IMvxPage
    {
        /// <summary>
        /// Here DataContext is only Forms' BindingContext; MvvmCross's page also keeps its own
        /// MvvmCross binding context.
        /// </summary>
        public object DataContext
        {
            get => BindingContext;
            set => BindingContext = value;
        }

        public IMvxViewModel ViewModel
        {
            get => DataContext as IMvxViewModel;
            set
            {
                DataContext = value;
                OnPropertyChanged(nameof(ViewModel));
                OnViewModelSet();
            }
        }

        protected virtual void OnViewModelSet()
        {
            ViewModel?.ViewCreated();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            ViewAppearing();
            ViewAppeared();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            ViewDisappearing();
            ViewDisappeared();
        }

        public virtual void ViewAppearing()
        {
            ViewModel?.ViewAppearing();
        }

        public virtual void ViewAppeared()
        {
            ViewModel?.ViewAppeared();
        }

        public virtual void ViewDisappearing()
        {
            ViewModel?.ViewDisappearing();
        }

        public virtual void ViewDisappeared()
        {
            ViewModel?.ViewDisappeared();
        }
    }

    public class MvxContentPage<TViewModel> : MvxContentPage, IMvxPage<TViewModel> where TViewModel : class, IMvxViewModel
    {
        public new TViewModel ViewModel
        {
            get => base.ViewModel as TViewModel;
            set => base.ViewModel = value;
        }
    }

    public class MvxTabbedPage : TabbedPage, IMvxPage
    {
        public object DataContext
        {
            get => BindingContext;
            set => BindingContext = value;
        }

        public IMvxViewModel ViewModel
        {
            get => DataContext as IMvxViewModel;
            set
            {
                DataContext = value;
                OnPropertyChanged(nameof(ViewModel));
                OnViewModelSet();
            }
        }

        protected virtual void OnViewModelSet()
        {
            ViewModel?.ViewCreated();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            ViewAppearing();
            ViewAppeared();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            ViewDisappearing();
            ViewDisappeared();
        }

        public virtual void ViewAppearing()
        {
            ViewModel?.ViewAppearing();
        }

        public virtual void ViewAppeared()
        {
            ViewModel?.ViewAppeared();
        }

        public virtual void ViewDisappearing()
        {
            ViewModel?.ViewDisappearing();
        }

        public virtual void ViewDisappeared()
        {
            ViewModel?.ViewDisappeared();
        }
    }

    public class MvxTabbedPage<TViewModel> : MvxTabbedPage, IMvxPage<TViewModel> where TViewModel : class, IMvxViewModel
    {
        public new TViewModel ViewModel
        {
            get => base.ViewModel as TViewModel;
            set => base.ViewModel = value;
        }
    }
}
