/*
 * Builds the achievements page in code as a three-row grid holding a flow list, a progress summary
 * and an ad banner. A settings popup overlay spans the first two rows and shows only while
 * ShowSettingsPopup is true.
 */
using DLToolkit.Forms.Controls;
using TelvoLix.Core.Controls;
using TelvoLix.Core.Extensions;
using TelvoLix.Resources;
using FFImageLoading.Forms;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using TelvoLix.Core.ViewModels;
using Plugin.Segmented.Control;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
	public partial class AchievementsPage : MvxContentPage<AchievementsViewModel>
	{
		private ContentPage ContentPage;
		private ExtendedFlowListView DataListView;
		private Grid ChecklistSummaryGrid;
		private StackLayout ProgressTextStack;
		private Frame SettingsPopupFrame;
		private ScrollView FilterPopupScrollView;
		private CommandGrid SettingsPopupCloseButton;
		private Grid AdMobGrid;
		/// <summary>
		/// The loading label shares its grid cell and is added before it, so it sits beneath the
		/// ad. It binds to the ad's LoadingMessage, Margin and HeightRequest, so it fills the same
		/// space.
		/// </summary>
		private AdMobView AdMobView;

		private void InitializeComponent()
		{
			ContentPage = this;

			Title = Translate("AchievementsPage_Title");
			SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");
			IconImageSource = "Achievement.png";

			var embeddedImageStyle = new Style(typeof(EmbeddedResourceImage));
			embeddedImageStyle.Setters.Add(new Setter { Property = EmbeddedResourceImage.DissolutionLibraryTypeProperty, Value = typeof(ResourceAccess) });
			embeddedImageStyle.Setters.Add(new Setter { Property = WidthRequestProperty, Value = 16d });
			embeddedImageStyle.Setters.Add(new Setter { Property = HeightRequestProperty, Value = 16d });
			Resources.Add(embeddedImageStyle);

			var titleView = new CustomTitleView();
			titleView.Title = Translate("AchievementsPage_Title");
			titleView.SetValue(CustomTitleView.TypeProperty, CustomTitleView.SearchType.DoneSearch);
			titleView.SetBinding(CustomTitleView.SearchTextProperty, "Filter");
			titleView.SetBinding(CustomTitleView.SearchCommandProperty, "SearchCommand");
			titleView.SetBinding(CustomTitleView.SettingsCommandProperty, "ShowSettingsCommand");
			NavigationPage.SetTitleView(this, titleView);

			var rootGrid = new Grid { RowSpacing = 0 };
			rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
			rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

			// Achievement list
			DataListView = new ExtendedFlowListView();
			Grid.SetRow(DataListView, 0);
			DataListView.SetValue(FlowListView.FlowColumnExpandProperty, FlowColumnExpand.None);
			DataListView.SetValue(FlowListView.FlowColumnMinWidthProperty, 340d);
			DataListView.SeparatorVisibility = SeparatorVisibility.None;
			DataListView.HasUnevenRows = true;
			DataListView.SetBinding(FlowListView.FlowItemsSourceProperty, "Data");
			DataListView.IsGroupingEnabled = false;
			DataListView.SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");
			DataListView.SetValue(FlowListView.FlowColumnTemplateProperty, new DataTemplate(CreateAchievementView));
			rootGrid.Children.Add(DataListView);

			// Progress summary
			ChecklistSummaryGrid = new Grid();
			Grid.SetRow(ChecklistSummaryGrid, 1);
			ChecklistSummaryGrid.SetDynamicResource(BackgroundColorProperty, "DarkerBackgroundColor");

			ProgressTextStack = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				HorizontalOptions = LayoutOptions.Center,
				Spacing = 6d
			};

			var progressLabel = new Label { Margin = new Thickness(18d, 5d, 0d, 5d) };
			progressLabel.SetBinding(Label.TextProperty, new Binding("ProgressText", BindingMode.OneWay));
			ProgressTextStack.Children.Add(progressLabel);

			var showDoneImage = new EmbeddedResourceImage();
			showDoneImage.ResolveImageType = true;
			showDoneImage.SetValue(EmbeddedResourceImage.EmbeddedResourcePathProperty, "show_done");
			showDoneImage.SetValue(EmbeddedResourceImage.DissolutionLibraryTypeProperty, typeof(ResourceAccess));
			showDoneImage.WidthRequest = 12d;
			showDoneImage.HeightRequest = 12d;
			showDoneImage.VerticalOptions = LayoutOptions.Center;
			ProgressTextStack.Children.Add(showDoneImage);

			ChecklistSummaryGrid.Children.Add(ProgressTextStack);
			rootGrid.Children.Add(ChecklistSummaryGrid);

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

			var settingsStack = new StackLayout
			{
				Orientation = StackOrientation.Vertical,
				Spacing = 4d,
				Padding = new Thickness(10d)
			};

			var cachedImageStyle = new Style(typeof(CachedImage));
			cachedImageStyle.Setters.Add(new Setter { Property = WidthRequestProperty, Value = 20d });
			cachedImageStyle.Setters.Add(new Setter { Property = HeightRequestProperty, Value = 20d });
			cachedImageStyle.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(0d, -2d) });
			cachedImageStyle.Setters.Add(new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center });
			settingsStack.Resources.Add(cachedImageStyle);

			var databaseImageStyle = new Style(typeof(DatabaseImage));
			databaseImageStyle.Setters.Add(new Setter { Property = WidthRequestProperty, Value = 20d });
			databaseImageStyle.Setters.Add(new Setter { Property = HeightRequestProperty, Value = 20d });
			databaseImageStyle.Setters.Add(new Setter { Property = DatabaseImage.ForcedImageHeightProperty, Value = 20d });
			databaseImageStyle.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(0d, -2d) });
			databaseImageStyle.Setters.Add(new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center });
			settingsStack.Resources.Add(databaseImageStyle);

			var labelStyle = new Style(typeof(Label));
			labelStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 12d });
			labelStyle.Setters.Add(new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center });
			settingsStack.Resources.Add(labelStyle);

			var segmentedStyle = new Style(typeof(SegmentedControl));
			segmentedStyle.Setters.Add(new Setter { Property = SegmentedControl.FontSizeProperty, Value = 14d });
			segmentedStyle.Setters.Add(new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center });
			settingsStack.Resources.Add(segmentedStyle);

			var pickerStyle = new Style(typeof(Picker));
			pickerStyle.Setters.Add(new Setter { Property = Picker.FontSizeProperty, Value = 14d });
			pickerStyle.Setters.Add(new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center });
			settingsStack.Resources.Add(pickerStyle);

			var switchStyle = new Style(typeof(Switch));
			switchStyle.Setters.Add(new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center });
			settingsStack.Resources.Add(switchStyle);

			var settingsTitleLabel = new Label
			{
				Text = Translate("CollectablePage_Popup_Settings_Title"),
				HorizontalOptions = LayoutOptions.Center,
				Margin = new Thickness(10d),
				FontSize = 18d,
				FontAttributes = FontAttributes.Bold,
				LineBreakMode = LineBreakMode.TailTruncation
			};
			settingsTitleLabel.SetDynamicResource(Label.TextColorProperty, "LightTextColor");
			settingsStack.Children.Add(settingsTitleLabel);

			var sortGrid = new Grid { WidthRequest = 340d };
			sortGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			sortGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			sortGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
			sortGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
			sortGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

			var sortOrderImage = new EmbeddedResourceImage();
			Grid.SetRow(sortOrderImage, 0);
			Grid.SetColumn(sortOrderImage, 0);
			sortOrderImage.ResolveImageType = true;
			sortOrderImage.SetValue(EmbeddedResourceImage.EmbeddedResourcePathProperty, "sort_order");
			sortGrid.Children.Add(sortOrderImage);

			var sortOrderLabel = new Label
			{
				Text = Translate("CollectablePage_Settings_SortOrder"),
				LineBreakMode = LineBreakMode.TailTruncation,
				VerticalOptions = LayoutOptions.Center
			};
			Grid.SetRow(sortOrderLabel, 0);
			Grid.SetColumn(sortOrderLabel, 1);
			sortGrid.Children.Add(sortOrderLabel);

			var sortOrderControl = new SegmentedControl();
			Grid.SetRow(sortOrderControl, 0);
			Grid.SetColumn(sortOrderControl, 2);
			sortOrderControl.SetBinding(SegmentedControl.SelectedSegmentProperty, new Binding("SortOrderIndex", BindingMode.TwoWay));
			sortOrderControl.VerticalOptions = LayoutOptions.Center;
			sortOrderControl.Children.Add(new SegmentedControlOption { Text = Translate("CollectablePage_Settings_SortOrder_Ascending") });
			sortOrderControl.Children.Add(new SegmentedControlOption { Text = Translate("CollectablePage_Settings_SortOrder_Descending") });
			sortGrid.Children.Add(sortOrderControl);

			var sortByPicker = new Picker { HorizontalTextAlignment = TextAlignment.Center };
			Grid.SetRow(sortByPicker, 1);
			Grid.SetColumn(sortByPicker, 0);
			Grid.SetColumnSpan(sortByPicker, 3);
			sortByPicker.SetBinding(Picker.ItemsSourceProperty, "SortByFilters");
			sortByPicker.SetBinding(Picker.SelectedIndexProperty, "SelectedSortByFilterIndex");
			sortGrid.Children.Add(sortByPicker);

			settingsStack.Children.Add(sortGrid);

			var buttonGrid = new Grid { Margin = new Thickness(0d, 20d, 0d, 0d) };
			buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
			buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

			var resetButton = new Button
			{
				Text = Translate("CollectablePage_Popup_Settings_Button_Reset"),
				HeightRequest = 40d,
				Padding = new Thickness(8d),
				HorizontalOptions = LayoutOptions.FillAndExpand,
				BackgroundColor = (Color)Application.Current.Resources["DarkerBackgroundColor"]
			};
			Grid.SetColumn(resetButton, 0);
			resetButton.SetBinding(Button.CommandProperty, "ResetSettingsCommand");
			buttonGrid.Children.Add(resetButton);

			var closeButton = new Button
			{
				Text = Translate("CollectablePage_Popup_Settings_Button_Close"),
				HeightRequest = 40d,
				Padding = new Thickness(8d),
				HorizontalOptions = LayoutOptions.FillAndExpand,
				BackgroundColor = (Color)Application.Current.Resources["DarkerBackgroundColor"]
			};
			Grid.SetColumn(closeButton, 1);
			closeButton.SetBinding(Button.CommandProperty, "HideSettingsCommand");
			buttonGrid.Children.Add(closeButton);

			settingsStack.Children.Add(buttonGrid);

			FilterPopupScrollView.Content = settingsStack;
			popupGrid.Children.Add(FilterPopupScrollView);

			SettingsPopupCloseButton = new CommandGrid
			{
				VerticalOptions = LayoutOptions.Start,
				HorizontalOptions = LayoutOptions.End,
				Margin = new Thickness(8d)
			};
			SettingsPopupCloseButton.SetBinding(CommandGrid.CommandProperty, "HideSettingsCommand");

			var closeImage = new TintedImage();
			closeImage.SetValue(TintedImage.SourceProperty, "Close.png");
			closeImage.SetDynamicResource(TintedImage.ForegroundProperty, "DefaultTextColor");
			closeImage.WidthRequest = 24d;
			closeImage.HeightRequest = 24d;
			SettingsPopupCloseButton.Children.Add(closeImage);

			popupGrid.Children.Add(SettingsPopupCloseButton);

			SettingsPopupFrame.Content = popupGrid;
			settingsOverlay.Children.Add(SettingsPopupFrame);
			rootGrid.Children.Add(settingsOverlay);

			// Advertising banner
			AdMobGrid = new Grid
			{
				VerticalOptions = LayoutOptions.FillAndExpand,
				HorizontalOptions = LayoutOptions.FillAndExpand
			};
			Grid.SetRow(AdMobGrid, 2);
			AdMobGrid.SetDynamicResource(BackgroundColorProperty, "DarkerBackgroundColor");

			AdMobView = new AdMobView { HorizontalOptions = LayoutOptions.FillAndExpand };

			var loadingLabel = new Label
			{
				VerticalTextAlignment = TextAlignment.Center,
				HorizontalTextAlignment = TextAlignment.Center,
				LineBreakMode = LineBreakMode.WordWrap,
				MaxLines = 2,
				FontSize = 12d,
				FontAttributes = FontAttributes.Bold,
				Padding = new Thickness(10d)
			};
			loadingLabel.SetBinding(Label.TextProperty, new Binding("LoadingMessage", source: AdMobView));
			loadingLabel.SetBinding(View.MarginProperty, new Binding("Margin", source: AdMobView));
			loadingLabel.SetBinding(HeightRequestProperty, new Binding("HeightRequest", source: AdMobView));
			AdMobGrid.Children.Add(loadingLabel);

			AdMobGrid.Children.Add(AdMobView);
			rootGrid.Children.Add(AdMobGrid);

			Content = rootGrid;
		}

		private static string Translate(string key)
		{
			return (string)new TranslateExtension { Text = key }.ProvideValue(null);
		}
	}
}
