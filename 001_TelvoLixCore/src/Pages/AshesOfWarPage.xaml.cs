/*
 * Builds the page's views in code: a grouped list bound to the view model, a dimmed settings
 * popup, and an ad strip below.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using DLToolkit.Forms.Controls;
using TelvoLix.Core.Controls;
using TelvoLix.Core.Extensions;
using TelvoLix.Core.ViewModels;

namespace TelvoLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class AshesOfWarPage : MvxContentPage<AshesOfWarViewModel>
    {
        /// <summary>
        /// The overlay spans both grid rows, so when shown it also covers the ad strip, and tapping
        /// it runs HideSettingsCommand.
        /// </summary>
        private void InitializeComponent()
        {
            string Translate(string key) => new TranslateExtension { Text = key }.ProvideValue(null) as string;

            var dataListView = new ExtendedFlowListView();
            var settingsPopupFrame = new Frame();
            var filterPopupScrollView = new ScrollView();
            var settingsPopupCloseButton = new CommandGrid();
            var adMobGrid = new Grid();
            var adMobView = new Controls.AdMobView();

            Page = this;
            DataListView = dataListView;
            SettingsPopupFrame = settingsPopupFrame;
            FilterPopupScrollView = filterPopupScrollView;
            SettingsPopupCloseButton = settingsPopupCloseButton;
            AdMobGrid = adMobGrid;
            AdMobView = adMobView;

            Title = Translate("AshesOfWarPage_Title");
            SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");

            var headerTemplate = new DataTemplate();
            var headerTemplateLoader = new HeaderTemplateLoader();
            headerTemplateLoader.parentValues = new object[] { headerTemplate, this };
            headerTemplateLoader.root = this;
            ((Xamarin.Forms.Internals.IDataTemplate)headerTemplate).LoadTemplate = headerTemplateLoader.LoadDataTemplate;
            Resources.Add("HeaderTemplate", headerTemplate);

            var entryTemplate = new DataTemplate();
            var entryTemplateLoader = new EntryTemplateLoader();
            entryTemplateLoader.parentValues = new object[] { entryTemplate, this };
            entryTemplateLoader.root = this;
            ((Xamarin.Forms.Internals.IDataTemplate)entryTemplate).LoadTemplate = entryTemplateLoader.LoadDataTemplate;
            Resources.Add("EntryTemplate", entryTemplate);

            var titleView = new CustomTitleView();
            titleView.Title = Translate("AshesOfWarPage_Title");
            titleView.SetValue(CustomTitleView.TypeProperty, CustomTitleView.SearchType.Default);
            titleView.SetBinding(CustomTitleView.SearchTextProperty, "Filter");
            titleView.SetBinding(CustomTitleView.SearchCommandProperty, "SearchCommand");
            titleView.SetBinding(CustomTitleView.SettingsCommandProperty, "ShowSettingsCommand");
            NavigationPage.SetTitleView(this, titleView);

            var rootGrid = new Grid();
            rootGrid.RowSpacing = 0;
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            Grid.SetRow(dataListView, 0);
            dataListView.SetBinding(ListView.IsGroupingEnabledProperty, "GroupEntries");
            dataListView.SetBinding(FlowListView.FlowItemsSourceProperty, "Data");
            dataListView.SeparatorVisibility = SeparatorVisibility.None;
            dataListView.HasUnevenRows = true;
            dataListView.FlowColumnTemplate = entryTemplate;
            dataListView.GroupHeaderTemplate = headerTemplate;
            dataListView.SetValue(FlowListView.FlowColumnMinWidthProperty, 340d);
            dataListView.SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");
            rootGrid.Children.Add(dataListView);

            var overlayGrid = new CommandGrid();
            Grid.SetRow(overlayGrid, 0);
            Grid.SetRowSpan(overlayGrid, 2);
            overlayGrid.BackgroundColor = Color.FromRgba(0, 0, 0, 170);
            overlayGrid.SetBinding(CommandGrid.CommandProperty, "HideSettingsCommand");
            overlayGrid.SetBinding(IsVisibleProperty, "ShowSettingsPopup");
            overlayGrid.HorizontalOptions = LayoutOptions.FillAndExpand;
            overlayGrid.VerticalOptions = LayoutOptions.FillAndExpand;

            settingsPopupFrame.WidthRequest = 360;
            settingsPopupFrame.Margin = new Thickness(20);
            settingsPopupFrame.Padding = new Thickness(0);
            settingsPopupFrame.BackgroundColor = (Color)Application.Current.Resources["DarkBackgroundColor"];
            settingsPopupFrame.HorizontalOptions = LayoutOptions.Center;
            settingsPopupFrame.VerticalOptions = LayoutOptions.Center;
            settingsPopupFrame.BorderColor = Color.Transparent;

            var popupGrid = new Grid();

            filterPopupScrollView.Scrolled += OnSettingsPopupScrollViewScrolled;

            var settingsStack = new StackLayout();
            settingsStack.Orientation = StackOrientation.Vertical;
            settingsStack.Margin = new Thickness(10);

            var settingsTitleLabel = new Label();
            settingsTitleLabel.Text = Translate("CollectablePage_Popup_Settings_Title");
            settingsTitleLabel.HorizontalOptions = LayoutOptions.Center;
            settingsTitleLabel.Margin = new Thickness(10);
            settingsTitleLabel.FontSize = 18;
            settingsTitleLabel.FontAttributes = FontAttributes.Bold;
            settingsTitleLabel.LineBreakMode = LineBreakMode.TailTruncation;
            settingsStack.Children.Add(settingsTitleLabel);

            var groupSettingsGrid = new SettingsGrid();
            groupSettingsGrid.WidthRequest = 340;

            var groupImage = new EmbeddedResourceImage();
            Grid.SetColumn(groupImage, 0);
            groupImage.ResolveImageType = true;
            groupImage.SetValue(EmbeddedResourceImage.EmbeddedResourcePathProperty, "grouping");
            groupSettingsGrid.Children.Add(groupImage);

            var groupLabel = new Label();
            Grid.SetColumn(groupLabel, 1);
            groupLabel.Text = Translate("CollectablePage_Settings_Group");
            groupLabel.LineBreakMode = LineBreakMode.TailTruncation;
            groupLabel.VerticalOptions = LayoutOptions.Center;
            groupSettingsGrid.Children.Add(groupLabel);

            var groupSwitch = new Switch();
            Grid.SetColumn(groupSwitch, 2);
            groupSwitch.SetBinding(Switch.IsToggledProperty, "GroupEntries");
            groupSwitch.VerticalOptions = LayoutOptions.Center;
            groupSettingsGrid.Children.Add(groupSwitch);
            settingsStack.Children.Add(groupSettingsGrid);

            var buttonGrid = new Grid();
            buttonGrid.Margin = new Thickness(0, 20, 0, 0);
            buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var resetButton = new Button();
            Grid.SetColumn(resetButton, 0);
            resetButton.Text = Translate("CollectablePage_Popup_Settings_Button_Reset");
            resetButton.SetBinding(Button.CommandProperty, "ResetSettingsCommand");
            resetButton.HeightRequest = 40;
            resetButton.Padding = new Thickness(8);
            resetButton.HorizontalOptions = LayoutOptions.FillAndExpand;
            resetButton.BackgroundColor = (Color)Application.Current.Resources["DarkerBackgroundColor"];
            buttonGrid.Children.Add(resetButton);

            var closeButton = new Button();
            Grid.SetColumn(closeButton, 1);
            closeButton.Text = Translate("CollectablePage_Popup_Settings_Button_Close");
            closeButton.SetBinding(Button.CommandProperty, "HideSettingsCommand");
            closeButton.HeightRequest = 40;
            closeButton.Padding = new Thickness(8);
            closeButton.HorizontalOptions = LayoutOptions.FillAndExpand;
            closeButton.BackgroundColor = (Color)Application.Current.Resources["DarkerBackgroundColor"];
            buttonGrid.Children.Add(closeButton);
            settingsStack.Children.Add(buttonGrid);

            filterPopupScrollView.Content = settingsStack;
            popupGrid.Children.Add(filterPopupScrollView);

            settingsPopupCloseButton.SetBinding(CommandGrid.CommandProperty, "HideSettingsCommand");
            settingsPopupCloseButton.VerticalOptions = LayoutOptions.Start;
            settingsPopupCloseButton.HorizontalOptions = LayoutOptions.End;
            settingsPopupCloseButton.Margin = new Thickness(8);

            var closeImage = new TintedImage();
            closeImage.SetValue(TintedImage.SourceProperty, "Close.png");
            closeImage.SetDynamicResource(TintedImage.ForegroundProperty, "DefaultTextColor");
            closeImage.WidthRequest = 24;
            closeImage.HeightRequest = 24;
            settingsPopupCloseButton.Children.Add(closeImage);
            popupGrid.Children.Add(settingsPopupCloseButton);

            settingsPopupFrame.Content = popupGrid;
            overlayGrid.Children.Add(settingsPopupFrame);
            rootGrid.Children.Add(overlayGrid);

            Grid.SetRow(adMobGrid, 1);
            adMobGrid.SetDynamicResource(BackgroundColorProperty, "DarkerBackgroundColor");
            adMobGrid.VerticalOptions = LayoutOptions.FillAndExpand;
            adMobGrid.HorizontalOptions = LayoutOptions.FillAndExpand;

            var loadingLabel = new Label();
            loadingLabel.SetBinding(Label.TextProperty, new Binding("LoadingMessage", source: adMobView));
            loadingLabel.SetBinding(View.MarginProperty, new Binding("Margin", source: adMobView));
            loadingLabel.SetBinding(HeightRequestProperty, new Binding("HeightRequest", source: adMobView));
            loadingLabel.VerticalTextAlignment = TextAlignment.Center;
            loadingLabel.HorizontalTextAlignment = TextAlignment.Center;
            loadingLabel.LineBreakMode = LineBreakMode.WordWrap;
            loadingLabel.MaxLines = 2;
            loadingLabel.FontSize = 12;
            loadingLabel.FontAttributes = FontAttributes.Bold;
            loadingLabel.Padding = new Thickness(10);
            adMobGrid.Children.Add(loadingLabel);

            adMobView.HorizontalOptions = LayoutOptions.FillAndExpand;
            adMobGrid.Children.Add(adMobView);
            rootGrid.Children.Add(adMobGrid);

            Content = rootGrid;
        }
    }
}
