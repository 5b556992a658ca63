/*
 * Builds the armors page in code: a flow list bound to Data, with drops and settings popups
 * overlaying it and an ad row below.
 */
using TelvoLix.Core.Controls;
using TelvoLix.Core.Extensions;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
  public partial class ArmorsPage : MvxContentPage<ArmorsViewModel>
  {
    /// <summary>
    /// Each loader's parentValues is assigned after its DataTemplate is created because that array
    /// contains the template itself.
    /// </summary>
    private void InitializeComponent()
    {
      string Translate(string key) => (string)new TranslateExtension { Text = key }.ProvideValue(null);

      INameScope nameScope = NameScope.GetNameScope(this) ?? new NameScope();
      NameScope.SetNameScope(this, nameScope);

      void Register(Element element, string name)
      {
        nameScope.RegisterName(name, element);
        if (element.StyleId == null)
          element.StyleId = name;
      }

      Color darkBackgroundColor = (Color)Application.Current.Resources["DarkBackgroundColor"];
      Color darkerBackgroundColor = (Color)Application.Current.Resources["DarkerBackgroundColor"];
      Color overlayColor = Color.FromRgba(0, 0, 0, 170);

      Register(this, "Page");
      Page = this;

      Title = Translate("ArmorsPage_Title");
      SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");

      // Page resources
      var attributeTitleStyle = new Style(typeof(Label));
      attributeTitleStyle.Setters.Add(new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold });
      attributeTitleStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 10d });
      attributeTitleStyle.Setters.Add(new Setter { Property = Label.LineBreakModeProperty, Value = LineBreakMode.TailTruncation });
      attributeTitleStyle.Setters.Add(new Setter { Property = Label.PaddingProperty, Value = new Thickness(8, 0, 0, 0) });
      Resources.Add("AttributeTitle", attributeTitleStyle);

      var attributeValueStyle = new Style(typeof(Label));
      attributeValueStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 10d });
      attributeValueStyle.Setters.Add(new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.End });
      Resources.Add("AttributeValue", attributeValueStyle);

      var headerLoader = new HeaderTemplateLoader { root = this };
      var headerTemplate = new DataTemplate(headerLoader.LoadDataTemplate);
      headerLoader.parentValues = new object[] { headerTemplate, this };
      Resources.Add("HeaderTemplate", headerTemplate);

      var entryLoader = new EntryTemplateLoader { root = this };
      var entryTemplate = new DataTemplate(entryLoader.LoadDataTemplate);
      entryLoader.parentValues = new object[] { entryTemplate, this };
      Resources.Add("EntryTemplate", entryTemplate);

      // Title view
      var titleView = new CustomTitleView();
      titleView.Title = Translate("ArmorsPage_Title");
      titleView.SetValue(CustomTitleView.TypeProperty, CustomTitleView.SearchType.Default);
      titleView.SetBinding(CustomTitleView.SearchTextProperty, "Filter");
      titleView.SetBinding(CustomTitleView.SearchCommandProperty, "SearchCommand");
      titleView.SetBinding(CustomTitleView.SettingsCommandProperty, "ShowSettingsCommand");
      NavigationPage.SetTitleView(this, titleView);

      // Root layout
      var rootGrid = new Grid { RowSpacing = 0 };
      rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
      rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

      // List
      DataListView = new ExtendedFlowListView();
      Register(DataListView, "DataListView");
      Grid.SetRow(DataListView, 0);
      DataListView.SetBinding(ListView.IsGroupingEnabledProperty, "GroupEntries");
      DataListView.SetBinding(DLToolkit.Forms.Controls.FlowListView.FlowItemsSourceProperty, "Data");
      DataListView.SeparatorVisibility = SeparatorVisibility.None;
      DataListView.HasUnevenRows = true;
      DataListView.FlowColumnTemplate = entryTemplate;
      DataListView.GroupHeaderTemplate = headerTemplate;
      DataListView.FlowColumnMinWidth = 340;
      DataListView.SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");
      rootGrid.Children.Add(DataListView);

      // Drops popup
      var dropsPopupOverlay = new CommandGrid();
      Grid.SetRow(dropsPopupOverlay, 0);
      Grid.SetRowSpan(dropsPopupOverlay, 2);
      dropsPopupOverlay.BackgroundColor = overlayColor;
      dropsPopupOverlay.SetBinding(CommandGrid.CommandProperty, "ToggleShowDropsCommand");
      dropsPopupOverlay.SetValue(CommandGrid.CommandParameterProperty, null);
      dropsPopupOverlay.SetBinding(IsVisibleProperty, "ShowDrops");
      dropsPopupOverlay.HorizontalOptions = LayoutOptions.FillAndExpand;
      dropsPopupOverlay.VerticalOptions = LayoutOptions.FillAndExpand;

      DropsPopupFrame = new Frame();
      Register(DropsPopupFrame, "DropsPopupFrame");
      DropsPopupFrame.WidthRequest = 360;
      DropsPopupFrame.Margin = new Thickness(20);
      DropsPopupFrame.Padding = new Thickness(0);
      DropsPopupFrame.BackgroundColor = darkBackgroundColor;
      DropsPopupFrame.HorizontalOptions = LayoutOptions.Center;
      DropsPopupFrame.VerticalOptions = LayoutOptions.Center;
      DropsPopupFrame.BorderColor = Color.Transparent;

      var dropsPopupGrid = new Grid();

      DropsPopupScrollView = new ScrollView();
      Register(DropsPopupScrollView, "DropsPopupScrollView");
      DropsPopupScrollView.Scrolled += OnDropsPopupScrollViewScrolled;

      var dropsStackLayout = new StackLayout
      {
        Orientation = StackOrientation.Vertical,
        Margin = new Thickness(10)
      };

      var dropsLabel = new Label();
      dropsLabel.Text = Translate("Drop_Label_Locations");
      dropsLabel.FontSize = 14;
      dropsLabel.FontAttributes = FontAttributes.Bold;
      dropsLabel.Margin = new Thickness(5, 5, 5, 0);
      dropsLabel.SetBinding(IsVisibleProperty, "ShowDrops");
      dropsStackLayout.Children.Add(dropsLabel);

      var dropsStack = new ItemsStack();
      dropsStack.SetBinding(ItemsStack.ItemsSourceProperty, "Drops");
      dropsStack.SetValue(StackLayout.OrientationProperty, StackOrientation.Vertical);
      dropsStack.Margin = new Thickness(5, -4, 5, 4);
      dropsStack.SetBinding(IsVisibleProperty, "ShowDrops");
      var dropLoader = new DropTemplateLoader { root = this };
      var dropTemplate = new DataTemplate(dropLoader.LoadDataTemplate);
      dropLoader.parentValues = new object[] { dropTemplate, dropsStack, dropsStackLayout, DropsPopupScrollView, dropsPopupGrid, DropsPopupFrame, dropsPopupOverlay, rootGrid, this };
      dropsStack.SetValue(ItemsStack.ItemTemplateProperty, dropTemplate);
      dropsStackLayout.Children.Add(dropsStack);

      DropsPopupScrollView.Content = dropsStackLayout;
      dropsPopupGrid.Children.Add(DropsPopupScrollView);

      DropsPopupCloseButton = new CommandGrid();
      Register(DropsPopupCloseButton, "DropsPopupCloseButton");
      DropsPopupCloseButton.SetBinding(CommandGrid.CommandProperty, "ToggleShowDropsCommand");
      DropsPopupCloseButton.SetValue(CommandGrid.CommandParameterProperty, null);
      DropsPopupCloseButton.VerticalOptions = LayoutOptions.Start;
      DropsPopupCloseButton.HorizontalOptions = LayoutOptions.End;
      DropsPopupCloseButton.Margin = new Thickness(8);

      var dropsCloseImage = new TintedImage();
      dropsCloseImage.SetValue(TintedImage.SourceProperty, "Close.png");
      dropsCloseImage.SetDynamicResource(TintedImage.ForegroundProperty, "DefaultTextColor");
      dropsCloseImage.WidthRequest = 24;
      dropsCloseImage.HeightRequest = 24;
      DropsPopupCloseButton.Children.Add(dropsCloseImage);
      dropsPopupGrid.Children.Add(DropsPopupCloseButton);

      DropsPopupFrame.Content = dropsPopupGrid;
      dropsPopupOverlay.Children.Add(DropsPopupFrame);
      rootGrid.Children.Add(dropsPopupOverlay);

      // Settings popup
      var settingsPopupOverlay = new CommandGrid();
      Grid.SetRow(settingsPopupOverlay, 0);
      Grid.SetRowSpan(settingsPopupOverlay, 2);
      settingsPopupOverlay.BackgroundColor = overlayColor;
      settingsPopupOverlay.SetBinding(CommandGrid.CommandProperty, "HideSettingsCommand");
      settingsPopupOverlay.SetBinding(IsVisibleProperty, "ShowSettingsPopup");
      settingsPopupOverlay.HorizontalOptions = LayoutOptions.FillAndExpand;
      settingsPopupOverlay.VerticalOptions = LayoutOptions.FillAndExpand;

      SettingsPopupFrame = new Frame();
      Register(SettingsPopupFrame, "SettingsPopupFrame");
      SettingsPopupFrame.WidthRequest = 360;
      SettingsPopupFrame.Margin = new Thickness(20);
      SettingsPopupFrame.Padding = new Thickness(0);
      SettingsPopupFrame.BackgroundColor = darkBackgroundColor;
      SettingsPopupFrame.HorizontalOptions = LayoutOptions.Center;
      SettingsPopupFrame.VerticalOptions = LayoutOptions.Center;
      SettingsPopupFrame.BorderColor = Color.Transparent;

      var settingsPopupGrid = new Grid();

      FilterPopupScrollView = new ScrollView();
      Register(FilterPopupScrollView, "FilterPopupScrollView");
      FilterPopupScrollView.Scrolled += OnSettingsPopupScrollViewScrolled;

      var settingsStackLayout = new StackLayout
      {
        Orientation = StackOrientation.Vertical,
        Margin = new Thickness(10)
      };

      var settingsTitleLabel = new Label();
      settingsTitleLabel.Text = Translate("CollectablePage_Popup_Settings_Title");
      settingsTitleLabel.HorizontalOptions = LayoutOptions.Center;
      settingsTitleLabel.Margin = new Thickness(10);
      settingsTitleLabel.FontSize = 18;
      settingsTitleLabel.FontAttributes = FontAttributes.Bold;
      settingsTitleLabel.LineBreakMode = LineBreakMode.TailTruncation;
      settingsStackLayout.Children.Add(settingsTitleLabel);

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

      settingsStackLayout.Children.Add(groupSettingsGrid);

      var settingsButtonsGrid = new Grid { Margin = new Thickness(0, 20, 0, 0) };
      settingsButtonsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
      settingsButtonsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

      var resetButton = new Button();
      Grid.SetColumn(resetButton, 0);
      resetButton.Text = Translate("CollectablePage_Popup_Settings_Button_Reset");
      resetButton.SetBinding(Button.CommandProperty, "ResetSettingsCommand");
      resetButton.HeightRequest = 40;
      resetButton.Padding = new Thickness(8);
      resetButton.HorizontalOptions = LayoutOptions.FillAndExpand;
      resetButton.BackgroundColor = darkerBackgroundColor;
      settingsButtonsGrid.Children.Add(resetButton);

      var closeButton = new Button();
      Grid.SetColumn(closeButton, 1);
      closeButton.Text = Translate("CollectablePage_Popup_Settings_Button_Close");
      closeButton.SetBinding(Button.CommandProperty, "HideSettingsCommand");
      closeButton.HeightRequest = 40;
      closeButton.Padding = new Thickness(8);
      closeButton.HorizontalOptions = LayoutOptions.FillAndExpand;
      closeButton.BackgroundColor = darkerBackgroundColor;
      settingsButtonsGrid.Children.Add(closeButton);

      settingsStackLayout.Children.Add(settingsButtonsGrid);

      FilterPopupScrollView.Content = settingsStackLayout;
      settingsPopupGrid.Children.Add(FilterPopupScrollView);

      SettingsPopupCloseButton = new CommandGrid();
      Register(SettingsPopupCloseButton, "SettingsPopupCloseButton");
      SettingsPopupCloseButton.SetBinding(CommandGrid.CommandProperty, "HideSettingsCommand");
      SettingsPopupCloseButton.VerticalOptions = LayoutOptions.Start;
      SettingsPopupCloseButton.HorizontalOptions = LayoutOptions.End;
      SettingsPopupCloseButton.Margin = new Thickness(8);

      var settingsCloseImage = new TintedImage();
      settingsCloseImage.SetValue(TintedImage.SourceProperty, "Close.png");
      settingsCloseImage.SetDynamicResource(TintedImage.ForegroundProperty, "DefaultTextColor");
      settingsCloseImage.WidthRequest = 24;
      settingsCloseImage.HeightRequest = 24;
      SettingsPopupCloseButton.Children.Add(settingsCloseImage);
      settingsPopupGrid.Children.Add(SettingsPopupCloseButton);

      SettingsPopupFrame.Content = settingsPopupGrid;
      settingsPopupOverlay.Children.Add(SettingsPopupFrame);
      rootGrid.Children.Add(settingsPopupOverlay);

      // Ad banner
      AdMobGrid = new Grid();
      Register(AdMobGrid, "AdMobGrid");
      Grid.SetRow(AdMobGrid, 1);
      AdMobGrid.SetDynamicResource(BackgroundColorProperty, "DarkerBackgroundColor");
      AdMobGrid.VerticalOptions = LayoutOptions.FillAndExpand;
      AdMobGrid.HorizontalOptions = LayoutOptions.FillAndExpand;

      AdMobView = new AdMobView();
      Register(AdMobView, "AdMobView");

      var loadingLabel = new Label();
      loadingLabel.SetBinding(Label.TextProperty, new Binding("LoadingMessage", source: AdMobView));
      loadingLabel.SetBinding(View.MarginProperty, new Binding("Margin", source: AdMobView));
      loadingLabel.SetBinding(HeightRequestProperty, new Binding("HeightRequest", source: AdMobView));
      loadingLabel.VerticalTextAlignment = TextAlignment.Center;
      loadingLabel.HorizontalTextAlignment = TextAlignment.Center;
      loadingLabel.LineBreakMode = LineBreakMode.WordWrap;
      loadingLabel.MaxLines = 2;
      loadingLabel.FontSize = 12;
      loadingLabel.FontAttributes = FontAttributes.Bold;
      loadingLabel.Padding = new Thickness(10);
      AdMobGrid.Children.Add(loadingLabel);

      AdMobView.HorizontalOptions = LayoutOptions.FillAndExpand;
      AdMobGrid.Children.Add(AdMobView);

      rootGrid.Children.Add(AdMobGrid);

      Content = rootGrid;
    }
  }
}
