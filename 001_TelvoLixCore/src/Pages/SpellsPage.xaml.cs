/*
 * Builds the spells page in code: a bound flow list, an overlaid settings popup, and an ad strip
 * below.
 */
using DLToolkit.Forms.Controls;
using TelvoLix.Core.Controls;
using TelvoLix.Core.Extensions;
using Xamarin.Forms;

namespace TelvoLix.Core.Pages
{
    public partial class SpellsPage : MvvmCross.Forms.Views.MvxContentPage<TelvoLix.Core.ViewModels.SpellsViewModel>
    {
        /// <summary>
        /// Each loader gets parentValues only after its template exists, since the array holds that
        /// template.
        /// </summary>
        private void InitializeComponent()
        {
            Page = this;
            Title = (string)new TranslateExtension { Text = "SpellsPage_Title" }.ProvideValue(null);
            this.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");

            var headerLoader = new HeaderTemplateLoader { root = this };
            var headerTemplate = new DataTemplate(headerLoader.LoadDataTemplate);
            headerLoader.parentValues = new object[] { headerTemplate, this };
            Resources.Add("HeaderTemplate", headerTemplate);

            var entryLoader = new EntryTemplateLoader { root = this };
            var entryTemplate = new DataTemplate(entryLoader.LoadDataTemplate);
            entryLoader.parentValues = new object[] { entryTemplate, this };
            Resources.Add("EntryTemplate", entryTemplate);

            var titleView = new CustomTitleView
            {
                Title = (string)new TranslateExtension { Text = "SpellsPage_Title" }.ProvideValue(null)
            };
            titleView.SetValue(CustomTitleView.TypeProperty, CustomTitleView.SearchType.Default);
            titleView.SetBinding(CustomTitleView.SearchTextProperty, "Filter");
            titleView.SetBinding(CustomTitleView.SearchCommandProperty, "SearchCommand");
            titleView.SetBinding(CustomTitleView.SettingsCommandProperty, "ShowSettingsCommand");
            NavigationPage.SetTitleView(this, titleView);

            var mainGrid = new Grid { RowSpacing = 0 };
            mainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            mainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            DataListView = new ExtendedFlowListView
            {
                SeparatorVisibility = SeparatorVisibility.None,
                HasUnevenRows = true,
                FlowColumnTemplate = entryTemplate,
                GroupHeaderTemplate = headerTemplate,
                FlowColumnMinWidth = 340
            };
            Grid.SetRow(DataListView, 0);
            DataListView.SetBinding(ListView.IsGroupingEnabledProperty, "GroupEntries");
            DataListView.SetBinding(FlowListView.FlowItemsSourceProperty, "Data");
            DataListView.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
            mainGrid.Children.Add(DataListView);

            var settingsOverlay = new CommandGrid
            {
                BackgroundColor = Color.FromHex("#AA000000"),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(settingsOverlay, 0);
            Grid.SetRowSpan(settingsOverlay, 2);
            settingsOverlay.SetBinding(CommandGrid.CommandProperty, "HideSettingsCommand");
            settingsOverlay.SetBinding(VisualElement.IsVisibleProperty, "ShowSettingsPopup");

            SettingsPopupFrame = new Frame
            {
                WidthRequest = 360,
                Margin = new Thickness(20),
                Padding = new Thickness(0),
                BackgroundColor = (Color)Application.Current.Resources["DarkBackgroundColor"],
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                BorderColor = Color.Transparent
            };

            var popupGrid = new Grid();

            FilterPopupScrollView = new ScrollView();
            FilterPopupScrollView.Scrolled += OnSettingsPopupScrollViewScrolled;

            var settingsStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Margin = new Thickness(10)
            };
            settingsStack.Children.Add(new Label
            {
                Text = (string)new TranslateExtension { Text = "CollectablePage_Popup_Settings_Title" }.ProvideValue(null),
                HorizontalOptions = LayoutOptions.Center,
                Margin = new Thickness(10),
                FontSize = 18,
                FontAttributes = FontAttributes.Bold,
                LineBreakMode = LineBreakMode.TailTruncation
            });

            var groupingRow = new SettingsGrid { WidthRequest = 340 };

            var groupingImage = new EmbeddedResourceImage { ResolveImageType = true };
            Grid.SetColumn(groupingImage, 0);
            groupingImage.SetValue(EmbeddedResourceImage.EmbeddedResourcePathProperty, "grouping");
            groupingRow.Children.Add(groupingImage);

            var groupingLabel = new Label
            {
                Text = (string)new TranslateExtension { Text = "CollectablePage_Settings_Group" }.ProvideValue(null),
                LineBreakMode = LineBreakMode.TailTruncation,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(groupingLabel, 1);
            groupingRow.Children.Add(groupingLabel);

            var groupingSwitch = new Switch { VerticalOptions = LayoutOptions.Center };
            Grid.SetColumn(groupingSwitch, 2);
            groupingSwitch.SetBinding(Switch.IsToggledProperty, "GroupEntries");
            groupingRow.Children.Add(groupingSwitch);

            settingsStack.Children.Add(groupingRow);

            var buttonsGrid = new Grid { Margin = new Thickness(0, 20, 0, 0) };
            buttonsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            buttonsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var resetButton = new Button
            {
                Text = (string)new TranslateExtension { Text = "CollectablePage_Popup_Settings_Button_Reset" }.ProvideValue(null),
                HeightRequest = 40,
                Padding = new Thickness(8),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = (Color)Application.Current.Resources["DarkerBackgroundColor"]
            };
            Grid.SetColumn(resetButton, 0);
            resetButton.SetBinding(Button.CommandProperty, "ResetSettingsCommand");
            buttonsGrid.Children.Add(resetButton);

            var closeButton = new Button
            {
                Text = (string)new TranslateExtension { Text = "CollectablePage_Popup_Settings_Button_Close" }.ProvideValue(null),
                HeightRequest = 40,
                Padding = new Thickness(8),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = (Color)Application.Current.Resources["DarkerBackgroundColor"]
            };
            Grid.SetColumn(closeButton, 1);
            closeButton.SetBinding(Button.CommandProperty, "HideSettingsCommand");
            buttonsGrid.Children.Add(closeButton);

            settingsStack.Children.Add(buttonsGrid);
            FilterPopupScrollView.Content = settingsStack;
            popupGrid.Children.Add(FilterPopupScrollView);

            SettingsPopupCloseButton = new CommandGrid
            {
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.End,
                Margin = new Thickness(8)
            };
            SettingsPopupCloseButton.SetBinding(CommandGrid.CommandProperty, "HideSettingsCommand");

            var closeImage = new TintedImage
            {
                WidthRequest = 24,
                HeightRequest = 24
            };
            closeImage.SetValue(TintedImage.SourceProperty, "Close.png");
            closeImage.SetDynamicResource(TintedImage.ForegroundProperty, "DefaultTextColor");
            SettingsPopupCloseButton.Children.Add(closeImage);

            popupGrid.Children.Add(SettingsPopupCloseButton);
            SettingsPopupFrame.Content = popupGrid;
            settingsOverlay.Children.Add(SettingsPopupFrame);
            mainGrid.Children.Add(settingsOverlay);

            AdMobGrid = new Grid
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(AdMobGrid, 1);
            AdMobGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

            AdMobView = new AdMobView { HorizontalOptions = LayoutOptions.FillAndExpand };

            var loadingLabel = new Label
            {
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                LineBreakMode = LineBreakMode.WordWrap,
                MaxLines = 2,
                FontSize = 12,
                FontAttributes = FontAttributes.Bold,
                Padding = new Thickness(10)
            };
            loadingLabel.SetBinding(Label.TextProperty, new Binding("LoadingMessage", source: AdMobView));
            loadingLabel.SetBinding(View.MarginProperty, new Binding("Margin", source: AdMobView));
            loadingLabel.SetBinding(VisualElement.HeightRequestProperty, new Binding("HeightRequest", source: AdMobView));
            AdMobGrid.Children.Add(loadingLabel);
            AdMobGrid.Children.Add(AdMobView);

            mainGrid.Children.Add(AdMobGrid);

            Content = mainGrid;
        }
	}
}
