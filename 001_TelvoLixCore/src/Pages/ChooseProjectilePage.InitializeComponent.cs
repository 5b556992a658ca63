/*
 * Builds the page in code: a search title view, a multi-column list bound to Data, and a bottom
 * row where the ad view sits on top of a loading label.
 */
using DLToolkit.Forms.Controls;
using TelvoLix.Core.Controls;
using TelvoLix.Core.Extensions;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    public partial class ChooseProjectilePage : MvxContentPage<ChooseProjectileViewModel>
    {
        private ChooseProjectilePage Page;
        private ExtendedFlowListView DataListView;
        private Grid AdMobGrid;
        private AdMobView AdMobView;

        /// <summary>
        /// The loading label binds to the ad view's message, margin and height, so it fills the
        /// same cell.
        /// </summary>
        private void InitializeComponent()
        {
            var entryTemplate = CreateProjectileTemplate();

            var titleView = new CustomTitleView();
            var rootGrid = new Grid();
            var dataListView = new ExtendedFlowListView();
            var adMobGrid = new Grid();
            var loadingLabel = new Label();
            var adMobView = new AdMobView();

            Page = this;
            DataListView = dataListView;
            AdMobGrid = adMobGrid;
            AdMobView = adMobView;

            Title = (string)new TranslateExtension { Text = "ChooseProjectilePage_Title" }.ProvideValue(null);
            SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");
            Resources.Add("EntryTemplate", entryTemplate);

            titleView.Title = (string)new TranslateExtension { Text = "ChooseProjectilePage_Title" }.ProvideValue(null);
            titleView.SetValue(CustomTitleView.TypeProperty, CustomTitleView.SearchType.Default);
            titleView.SetBinding(CustomTitleView.SearchTextProperty, new Binding("Filter"));
            titleView.SetBinding(CustomTitleView.SearchCommandProperty, new Binding("SearchCommand"));
            NavigationPage.SetTitleView(this, titleView);

            rootGrid.RowSpacing = 0d;
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            Grid.SetRow(dataListView, 0);
            dataListView.SetBinding(FlowListView.FlowItemsSourceProperty, new Binding("Data"));
            dataListView.IsGroupingEnabled = false;
            dataListView.SeparatorVisibility = SeparatorVisibility.None;
            dataListView.HasUnevenRows = true;
            dataListView.FlowColumnTemplate = entryTemplate;
            dataListView.SetValue(FlowListView.FlowColumnMinWidthProperty, 340d);
            dataListView.SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");
            rootGrid.Children.Add(dataListView);

            Grid.SetRow(adMobGrid, 1);
            adMobGrid.SetDynamicResource(BackgroundColorProperty, "DarkerBackgroundColor");
            adMobGrid.VerticalOptions = LayoutOptions.FillAndExpand;
            adMobGrid.HorizontalOptions = LayoutOptions.FillAndExpand;

            loadingLabel.SetBinding(Label.TextProperty, new Binding("LoadingMessage", source: adMobView));
            loadingLabel.SetBinding(View.MarginProperty, new Binding("Margin", source: adMobView));
            loadingLabel.SetBinding(HeightRequestProperty, new Binding("HeightRequest", source: adMobView));
            loadingLabel.VerticalTextAlignment = TextAlignment.Center;
            loadingLabel.HorizontalTextAlignment = TextAlignment.Center;
            loadingLabel.LineBreakMode = LineBreakMode.WordWrap;
            loadingLabel.MaxLines = 2;
            loadingLabel.FontSize = 12d;
            loadingLabel.FontAttributes = FontAttributes.Bold;
            loadingLabel.Padding = new Thickness(10d);
            adMobGrid.Children.Add(loadingLabel);

            adMobView.HorizontalOptions = LayoutOptions.FillAndExpand;
            adMobGrid.Children.Add(adMobView);

            rootGrid.Children.Add(adMobGrid);

            Content = rootGrid;
        }
    }
}
