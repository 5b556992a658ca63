/*
 * Builds the shields page entirely in code: a grid whose first row holds a flow list bound to the
 * view model's Data and GroupEntries, and whose second row holds an ad banner. A settings popup
 * overlay shows and hides through view-model bindings, and its group switch writes back to
 * GroupEntries.
 */
using System.Runtime.CompilerServices;
using MvvmCross.Forms.Presenters.Attributes;
using System.Diagnostics;
using MvvmCross.Plugin.Messenger;
using MvvmCross.Commands;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Point = NetTopologySuite.Geometries.Point;
using FFImageLoading.Forms;
using TelvoLix.Resources;
using TelvoLix.Core.Controls;
using TelvoLix.Core.Converters;
using TelvoLix.Core.Extensions;
using Xamarin.Essentials;
using DLToolkit.Forms.Controls;
using Switch = Xamarin.Forms.Switch;

namespace TelvoLix.Core.Pages
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    [XamlCompilation(XamlCompilationOptions.Compile)]

    public partial class ShieldsPage : MvxContentPage<ShieldsViewModel>
    {
        private ShieldsPage Page;
        private ExtendedFlowListView DataListView;
        private Frame SettingsPopupFrame;
        private ScrollView FilterPopupScrollView;
        private CommandGrid SettingsPopupCloseButton;
        private Grid AdMobGrid;
        private AdMobView AdMobView;

        private static string Translate(string key)
        {
            // Runs the translation markup extension outside XAML with a null service provider and
            // casts its result to a string.
            return (string)new TranslateExtension { Text = key }.ProvideValue(null);
        }

        /// <summary>
        /// The settings overlay is added after the list and spans both rows, so it draws above the
        /// list and also covers the ad banner.
        /// </summary>
        private void InitializeComponent()
        {
            Page = this;

            Title = Translate("ShieldsPage_Title");
            SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");

            Resources.Add("HasEffectsToNoteLineCountConverter", new EmptyToObjectConverter<int> { TrueValue = 2, FalseValue = 3 });

            var headerTemplateLoader = new HeaderTemplateLoader { root = this };
            var headerTemplate = new DataTemplate(headerTemplateLoader.LoadDataTemplate);
            headerTemplateLoader.parentValues = new object[] { headerTemplate, this };
            Resources.Add("HeaderTemplate", headerTemplate);

            var entryTemplateLoader = new EntryTemplateLoader { root = this };
            var entryTemplate = new DataTemplate(entryTemplateLoader.LoadDataTemplate);
            entryTemplateLoader.parentValues = new object[] { entryTemplate, this };
            Resources.Add("EntryTemplate", entryTemplate);

            var titleView = new CustomTitleView();
            titleView.Title = Translate("ShieldsPage_Title");
            titleView.SetValue(CustomTitleView.TypeProperty, CustomTitleView.SearchType.Default);
            titleView.SetBinding(CustomTitleView.SearchTextProperty, "Filter");
            titleView.SetBinding(CustomTitleView.SearchCommandProperty, "SearchCommand");
            titleView.SetBinding(CustomTitleView.SettingsCommandProperty, "ShowSettingsCommand");
            NavigationPage.SetTitleView(this, titleView);

            var mainGrid = new Grid { RowSpacing = 0 };
            mainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            mainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            // Shield list
            DataListView = new ExtendedFlowListView();
            Grid.SetRow(DataListView, 0);
            DataListView.SetBinding(ListView.IsGroupingEnabledProperty, "GroupEntries");
            DataListView.SetBinding(FlowListView.FlowItemsSourceProperty, "Data");
            DataListView.SeparatorVisibility = SeparatorVisibility.None;
            DataListView.HasUnevenRows = true;
            DataListView.FlowColumnTemplate = entryTemplate;
            DataListView.GroupHeaderTemplate = headerTemplate;
            DataListView.FlowColumnMinWidth = 340d;
            DataListView.SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");
            mainGrid.Children.Add(DataListView);

            // Settings popup overlay
            var settingsOverlay = new CommandGrid();
            Grid.SetRow(settingsOverlay, 0);
            Grid.SetRowSpan(settingsOverlay, 2);
            settingsOverlay.BackgroundColor = new Color(0d, 0d, 0d, 0.6666666865348816);
            settingsOverlay.SetBinding(CommandGrid.CommandProperty, "HideSettingsCommand");
            settingsOverlay.SetBinding(IsVisibleProperty, "ShowSettingsPopup");
            settingsOverlay.HorizontalOptions = LayoutOptions.FillAndExpand;
            settingsOverlay.VerticalOptions = LayoutOptions.FillAndExpand;

            SettingsPopupFrame = new Frame
            {
                WidthRequest = 360d,
                Margin = new Thickness(20d),
                Padding = new Thickness(0d),
                BackgroundColor = (Color)Application.Current.Resources["DarkBackgroundColor"],
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                BorderColor = Color.Transparent
            };

            var popupGrid = new Grid();

            FilterPopupScrollView = new ScrollView();
            FilterPopupScrollView.Scrolled += OnSettingsPopupScrollViewScrolled;

            var popupStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Margin = new Thickness(10d)
            };

            var popupTitleLabel = new Label
            {
                Text = Translate("CollectablePage_Popup_Settings_Title"),
                HorizontalOptions = LayoutOptions.Center,
                Margin = new Thickness(10d),
                FontSize = 18d,
                FontAttributes = FontAttributes.Bold,
                LineBreakMode = LineBreakMode.TailTruncation
            };
            popupStack.Children.Add(popupTitleLabel);

            var groupSettingsGrid = new SettingsGrid { WidthRequest = 340d };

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

            popupStack.Children.Add(groupSettingsGrid);

            var buttonGrid = new Grid { Margin = new Thickness(0d, 20d, 0d, 0d) };
            buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var resetButton = new Button();
            Grid.SetColumn(resetButton, 0);
            resetButton.Text = Translate("CollectablePage_Popup_Settings_Button_Reset");
            resetButton.SetBinding(Button.CommandProperty, "ResetSettingsCommand");
            resetButton.HeightRequest = 40d;
            resetButton.Padding = new Thickness(8d);
            resetButton.HorizontalOptions = LayoutOptions.FillAndExpand;
            resetButton.BackgroundColor = (Color)Application.Current.Resources["DarkerBackgroundColor"];
            buttonGrid.Children.Add(resetButton);

            var closeButton = new Button();
            Grid.SetColumn(closeButton, 1);
            closeButton.Text = Translate("CollectablePage_Popup_Settings_Button_Close");
            closeButton.SetBinding(Button.CommandProperty, "HideSettingsCommand");
            closeButton.HeightRequest = 40d;
            closeButton.Padding = new Thickness(8d);
            closeButton.HorizontalOptions = LayoutOptions.FillAndExpand;
            closeButton.BackgroundColor = (Color)Application.Current.Resources["DarkerBackgroundColor"];
            buttonGrid.Children.Add(closeButton);

            popupStack.Children.Add(buttonGrid);

            FilterPopupScrollView.Content = popupStack;
            popupGrid.Children.Add(FilterPopupScrollView);

            SettingsPopupCloseButton = new CommandGrid();
            SettingsPopupCloseButton.SetBinding(CommandGrid.CommandProperty, "HideSettingsCommand");
            SettingsPopupCloseButton.VerticalOptions = LayoutOptions.Start;
            SettingsPopupCloseButton.HorizontalOptions = LayoutOptions.End;
            SettingsPopupCloseButton.Margin = new Thickness(8d);

            var closeImage = new TintedImage();
            closeImage.SetValue(TintedImage.SourceProperty, "Close.png");
            closeImage.SetDynamicResource(TintedImage.ForegroundProperty, "DefaultTextColor");
            closeImage.WidthRequest = 24d;
            closeImage.HeightRequest = 24d;
            SettingsPopupCloseButton.Children.Add(closeImage);

            popupGrid.Children.Add(SettingsPopupCloseButton);

            SettingsPopupFrame.Content = popupGrid;
            settingsOverlay.Children.Add(SettingsPopupFrame);
            mainGrid.Children.Add(settingsOverlay);

            // Ad banner
            AdMobGrid = new Grid();
            Grid.SetRow(AdMobGrid, 1);
            AdMobGrid.SetDynamicResource(BackgroundColorProperty, "DarkerBackgroundColor");
            AdMobGrid.VerticalOptions = LayoutOptions.FillAndExpand;
            AdMobGrid.HorizontalOptions = LayoutOptions.FillAndExpand;

            AdMobView = new AdMobView();

            var adLoadingLabel = new Label();
            adLoadingLabel.SetBinding(Label.TextProperty, new Binding("LoadingMessage", source: AdMobView));
            adLoadingLabel.SetBinding(View.MarginProperty, new Binding("Margin", source: AdMobView));
            adLoadingLabel.SetBinding(HeightRequestProperty, new Binding("HeightRequest", source: AdMobView));
            adLoadingLabel.VerticalTextAlignment = TextAlignment.Center;
            adLoadingLabel.HorizontalTextAlignment = TextAlignment.Center;
            adLoadingLabel.LineBreakMode = LineBreakMode.WordWrap;
            adLoadingLabel.MaxLines = 2;
            adLoadingLabel.FontSize = 12d;
            adLoadingLabel.FontAttributes = FontAttributes.Bold;
            adLoadingLabel.Padding = new Thickness(10d);
            AdMobGrid.Children.Add(adLoadingLabel);

            AdMobView.HorizontalOptions = LayoutOptions.FillAndExpand;
            AdMobGrid.Children.Add(AdMobView);

            mainGrid.Children.Add(AdMobGrid);

            Content = mainGrid;
        }
    }
}
