/*
 * Passes a SearchBar's text changes to a bindable command. On attach it copies the bar's
 * BindingContext and follows later changes to it, so a binding on the command resolves against the
 * same view model. Each text change hands the new text to the command when CanExecute allows it.
 * Detaching unhooks both handlers and clears the context.
 */
using System.Windows.Input;
using Xamarin.Forms;

namespace TelvoLix.Core.Extensions
{
    /// <summary>
    /// Runs <see cref="SearchMapFilterEntriesCommand"/> with the search bar's text each time the
    /// text changes. The behaviour follows the search bar's BindingContext, so the command can be
    /// bound to the page's view model.
    /// </summary>
    public class SearchBarBehaviour : Behavior<SearchBar>
    {
        public static readonly BindableProperty SearchMapFilterEntriesCommandProperty =
            BindableProperty.Create(nameof(SearchMapFilterEntriesCommand), typeof(ICommand), typeof(SearchBarBehaviour));

        public ICommand SearchMapFilterEntriesCommand
        {
            get => (ICommand)GetValue(SearchMapFilterEntriesCommandProperty);
            set => SetValue(SearchMapFilterEntriesCommandProperty, value);
        }

        protected override void OnAttachedTo(SearchBar bindable)
        {
            base.OnAttachedTo(bindable);
            // A behaviour does not inherit the BindingContext of the element it is attached to, so
            // without this the command binding would stay unresolved.
            BindingContext = bindable.BindingContext;
            bindable.BindingContextChanged += OnSearchBarBindingContextChanged;
            bindable.TextChanged += OnSearchBarTextChanged;
        }

        protected override void OnDetachingFrom(SearchBar bindable)
        {
            bindable.BindingContextChanged -= OnSearchBarBindingContextChanged;
            bindable.TextChanged -= OnSearchBarTextChanged;
            // Clearing the context drops the behaviour's reference to the view model once it
            // leaves the bar.
            BindingContext = null;
            base.OnDetachingFrom(bindable);
        }

        private void OnSearchBarBindingContextChanged(object sender, System.EventArgs e)
        {
            BindingContext = ((BindableObject)sender).BindingContext;
        }

        private void OnSearchBarTextChanged(object sender, TextChangedEventArgs e)
        {
            if (SearchMapFilterEntriesCommand?.CanExecute(e.NewTextValue) == true)
            {
                SearchMapFilterEntriesCommand.Execute(e.NewTextValue);
            }
        }
    }
}
