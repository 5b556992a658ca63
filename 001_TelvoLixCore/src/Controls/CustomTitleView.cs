/*
 * Builds a page's title bar as a two-column grid, with the title label in the star column and a
 * settings button in the auto column. Setting Type rebuilds the search bar through
 * UpdateSearchBar. That method removes any old bar, then either shows the label again or puts a
 * new bar in column 0 and hides the label. The bar's placeholder, text and search command are
 * bound to this view's own properties, so a page binds only to the title view. In Default mode
 * every text change runs SearchCommand; in DoneSearch mode only the bar's own search command fires
 * it.
 */
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace TelvoLix.Core.Controls
{
    /// <summary>
    /// Content of a page's NavigationPage.TitleView: the title, a search bar (unless the type is
    /// <see cref="SearchType.None"/>) and a settings button shown when a settings command is set.
    /// A <see cref="SearchType.Default"/> search runs while typing; a
    /// <see cref="SearchType.DoneSearch"/> search runs only when the search key is pressed.
    /// </summary>
    public class CustomTitleView : Grid, IDisposable
    {
        /// <summary>
        /// How the title view searches
        /// </summary>
        public enum SearchType
        {
            None,
            Default,
            DoneSearch
        }

        public static readonly BindableProperty TitleProperty =
            BindableProperty.Create(nameof(Title), typeof(string), typeof(CustomTitleView));

        /// <summary>
        /// Type defaults to None, so no search bar exists until Type is set to Default or
        /// DoneSearch.
        /// </summary>
        public static readonly BindableProperty TypeProperty =
            BindableProperty.Create(nameof(Type), typeof(SearchType), typeof(CustomTitleView), SearchType.None,
                propertyChanged: (bindable, oldValue, newValue) => ((CustomTitleView)bindable).UpdateSearchBar());

        public static readonly BindableProperty SearchTextProperty =
            BindableProperty.Create(nameof(SearchText), typeof(string), typeof(CustomTitleView), defaultBindingMode: BindingMode.TwoWay);

        public static readonly BindableProperty SearchCommandProperty =
            BindableProperty.Create(nameof(SearchCommand), typeof(ICommand), typeof(CustomTitleView));

        /// <summary>
        /// The button starts hidden and shows only while a non-null command is set; setting the
        /// command back to null hides it again.
        /// </summary>
        public static readonly BindableProperty SettingsCommandProperty =
            BindableProperty.Create(nameof(SettingsCommand), typeof(ICommand), typeof(CustomTitleView),
                propertyChanged: (bindable, oldValue, newValue) => ((CustomTitleView)bindable)._settingsButton.IsVisible = newValue != null);

        private readonly Label _titleLabel;
        private readonly TintedImageButton _settingsButton;
        private SearchBar _searchBar;

        public CustomTitleView()
        {
            ColumnSpacing = 4;
            // Column 0 takes the remaining width for the title or the search bar; column 1 sizes
            // itself to the 32-unit settings button.
            ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            _titleLabel = new Label
            {
                FontSize = 18,
                FontAttributes = FontAttributes.Bold,
                LineBreakMode = LineBreakMode.TailTruncation,
                VerticalOptions = LayoutOptions.Center
            };
            _titleLabel.SetBinding(Label.TextProperty, new Binding(nameof(Title), source: this));
            Children.Add(_titleLabel, 0, 0);

            _settingsButton = new TintedImageButton
            {
                Source = "Settings.png",
                BackgroundColor = Color.Transparent,
                WidthRequest = 32,
                HeightRequest = 32,
                Padding = 4,
                VerticalOptions = LayoutOptions.Center,
                IsVisible = false
            };
            _settingsButton.SetBinding(Button.CommandProperty, new Binding(nameof(SettingsCommand), source: this));
            // A dynamic resource, so the icon tint follows a theme change without rebuilding the
            // view.
            _settingsButton.SetDynamicResource(TintedImageButton.ForegroundProperty, "DefaultTextColor");
            Children.Add(_settingsButton, 1, 0);
        }

        public string Title
        {
            get => (string)GetValue(TitleProperty);
            set => SetValue(TitleProperty, value);
        }

        public SearchType Type
        {
            get => (SearchType)GetValue(TypeProperty);
            set => SetValue(TypeProperty, value);
        }

        public string SearchText
        {
            get => (string)GetValue(SearchTextProperty);
            set => SetValue(SearchTextProperty, value);
        }

        public ICommand SearchCommand
        {
            get => (ICommand)GetValue(SearchCommandProperty);
            set => SetValue(SearchCommandProperty, value);
        }

        public ICommand SettingsCommand
        {
            get => (ICommand)GetValue(SettingsCommandProperty);
            set => SetValue(SettingsCommandProperty, value);
        }

        private void UpdateSearchBar()
        {
            // Removing the old bar first keeps at most one bar in column 0 and detaches its
            // TextChanged handler before a new bar may attach one.
            RemoveSearchBar();
            if (Type == SearchType.None)
            {
                _titleLabel.IsVisible = true;
                return;
            }

            // DoneSearch gets the DoneSearchBar subclass, whose keyboard key differs; Default gets
            // a plain SearchBar.
            _searchBar = Type == SearchType.DoneSearch ? new DoneSearchBar() : new SearchBar();
            _searchBar.VerticalOptions = LayoutOptions.Center;
            _searchBar.SetBinding(SearchBar.PlaceholderProperty, new Binding(nameof(Title), source: this));
            // Two-way, so typing updates SearchText and a view-model change to SearchText shows in
            // the bar.
            _searchBar.SetBinding(SearchBar.TextProperty, new Binding(nameof(SearchText), BindingMode.TwoWay, source: this));
            _searchBar.SetBinding(SearchBar.SearchCommandProperty, new Binding(nameof(SearchCommand), source: this));
            // Only Default searches live: each keystroke runs SearchCommand through
            // OnSearchTextChanged.
            if (Type == SearchType.Default)
            {
                _searchBar.TextChanged += OnSearchTextChanged;
            }
            _titleLabel.IsVisible = false;
            Children.Add(_searchBar, 0, 0);
        }

        /// <summary>
        /// Runs SearchCommand with a null parameter, so the command has to read the query from the
        /// bound SearchText; nothing runs while the command is null or CanExecute returns false.
        /// </summary>
        private void OnSearchTextChanged(object sender, TextChangedEventArgs e)
        {
            if (SearchCommand?.CanExecute(null) == true)
            {
                SearchCommand.Execute(null);
            }
        }

        private void RemoveSearchBar()
        {
            if (_searchBar == null)
            {
                return;
            }
            _searchBar.TextChanged -= OnSearchTextChanged;
            Children.Remove(_searchBar);
            _searchBar = null;
        }

        /// <summary>
        /// Stops the live search; the page calls it when it goes away.
        /// </summary>
        public void Dispose()
        {
            // Only unhooks the live-search handler; the bar stays in the grid and its bindings
            // stay in place.
            if (_searchBar != null)
            {
                _searchBar.TextChanged -= OnSearchTextChanged;
            }
        }
    }
}
