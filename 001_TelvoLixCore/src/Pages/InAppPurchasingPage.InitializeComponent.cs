/*
 * Builds the purchasing page in code: a scrolling grid of restore button, product lists and
 * sponsor form, bound to view-model properties.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Internals;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using TelvoLix.Core.ViewModels;
using TelvoLix.Core.Controls;
using TelvoLix.Core.Extensions;
using MvvmCross.Presenters;
using MvvmCross.Presenters.Hints;

namespace TelvoLix.Core.Pages
{
    [XamlFilePath("Pages\\InAppPurchasingPage.xaml")]
    public partial class InAppPurchasingPage : MvxContentPage<InAppPurchasingViewModel>
	{
        /// <summary>
        /// Overlay children are added after the scroll view, so they draw above it.
        /// </summary>
        private void InitializeComponent()
        {
            Title = Translate("InAppPurchasingPage_Title");
            SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");

            var rootGrid = new Grid();
            var scrollView = new ScrollView();

            ContentGrid = new Grid
            {
                Margin = new Thickness(10, 15),
                RowSpacing = 15
            };
            for (var row = 0; row < 6; row++)
                ContentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            var restoreButton = new Button
            {
                Text = Translate("InAppPurchasingPage_Button_Restore"),
                Margin = new Thickness(10, 5)
            };
            restoreButton.SetBinding(Button.CommandProperty, "RestoreCommand");
            restoreButton.SetBinding(IsEnabledProperty, "AllowExecution");
            restoreButton.SetBinding(IsVisibleProperty, "ContainsUnlockProducts");
            Grid.SetRow(restoreButton, 0);
            ContentGrid.Children.Add(restoreButton);

            var unlockProductsLabel = new Label
            {
                Text = Translate("InAppPurchasingPage_Label_UnlockProducts"),
                FontSize = 21,
                FontAttributes = FontAttributes.Bold,
                Margin = new Thickness(10, 0)
            };
            unlockProductsLabel.SetBinding(IsVisibleProperty, "ContainsUnlockProducts");
            Grid.SetRow(unlockProductsLabel, 1);
            ContentGrid.Children.Add(unlockProductsLabel);

            var unlockProductsStack = new ItemsStack();
            unlockProductsStack.SetBinding(ItemsStack.ItemsSourceProperty, "UnlockProducts");
            unlockProductsStack.SetBinding(IsVisibleProperty, "ContainsUnlockProducts");
            unlockProductsStack.SetValue(StackLayout.OrientationProperty, StackOrientation.Vertical);
            unlockProductsStack.SetValue(View.MarginProperty, new Thickness(0, -15, 0, 5));
            var unlockProductTemplate = new DataTemplate();
            ((IDataTemplate)unlockProductTemplate).LoadTemplate = new UnlockProductTemplateLoader
            {
                parentValues = new object[] { unlockProductTemplate, unlockProductsStack, ContentGrid, scrollView, rootGrid, this },
                root = this
            }.LoadDataTemplate;
            unlockProductsStack.SetValue(ItemsStack.ItemTemplateProperty, unlockProductTemplate);
            Grid.SetRow(unlockProductsStack, 2);
            ContentGrid.Children.Add(unlockProductsStack);

            var tipProductsLabel = new Label
            {
                Text = Translate("InAppPurchasingPage_Label_TipProducts"),
                FontSize = 21,
                FontAttributes = FontAttributes.Bold,
                Margin = new Thickness(10, 0)
            };
            tipProductsLabel.SetBinding(IsVisibleProperty, "ContainsTipProducts");
            Grid.SetRow(tipProductsLabel, 3);
            ContentGrid.Children.Add(tipProductsLabel);

            var sponsorStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                Margin = new Thickness(0, -10, 0, 5)
            };
            sponsorStack.SetBinding(IsVisibleProperty, "ContainsTipProducts");
            Grid.SetRow(sponsorStack, 4);

            var sponsorCheckboxRow = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = Device.RuntimePlatform == Device.iOS ? -8 : 0
            };

            SponsorCheckbox = new CheckBox
            {
                VerticalOptions = LayoutOptions.Center
            };
            SponsorCheckbox.SetBinding(CheckBox.IsCheckedProperty, "ListAsSponsor");
            sponsorCheckboxRow.Children.Add(SponsorCheckbox);

            var sponsorCheckboxLabel = new Label
            {
                Text = Translate("InAppPurchasingPage_Label_SponsorCheckbox"),
                FontSize = 14,
                LineBreakMode = LineBreakMode.TailTruncation,
                VerticalOptions = LayoutOptions.Center
            };
            var sponsorCheckboxTap = new TapGestureRecognizer
            {
                CommandParameter = SponsorCheckbox
            };
            sponsorCheckboxTap.SetBinding(TapGestureRecognizer.CommandProperty, "ToggleCheckboxCommand");
            sponsorCheckboxLabel.GestureRecognizers.Add(sponsorCheckboxTap);
            sponsorCheckboxRow.Children.Add(sponsorCheckboxLabel);
            sponsorStack.Children.Add(sponsorCheckboxRow);

            sponsorStack.Children.Add(new Label
            {
                Text = Translate("InAppPurchasingPage_Label_Name"),
                FontAttributes = FontAttributes.Bold,
                Margin = new Thickness(4, 4, 4, 0)
            });

            var nameEntry = new Entry();
            nameEntry.SetBinding(Entry.TextProperty, "Name");
            sponsorStack.Children.Add(nameEntry);

            sponsorStack.Children.Add(new Label
            {
                Text = Translate("InAppPurchasingPage_Label_Mail"),
                FontAttributes = FontAttributes.Bold,
                Margin = new Thickness(4, 8, 4, 0)
            });

            var mailEntry = new Entry
            {
                Keyboard = Keyboard.Email
            };
            mailEntry.SetBinding(Entry.TextProperty, "Mail");
            sponsorStack.Children.Add(mailEntry);

            sponsorStack.Children.Add(new Label
            {
                Text = Translate("InAppPurchasingPage_Label_SponsorFooter"),
                FontSize = 10,
                LineBreakMode = LineBreakMode.WordWrap,
                Margin = new Thickness(10, 5, 10, 0)
            });
            ContentGrid.Children.Add(sponsorStack);

            var tipProductsStack = new ItemsStack();
            tipProductsStack.SetBinding(ItemsStack.ItemsSourceProperty, "TipProducts");
            tipProductsStack.SetBinding(IsVisibleProperty, "ContainsTipProducts");
            tipProductsStack.SetValue(StackLayout.OrientationProperty, StackOrientation.Vertical);
            tipProductsStack.SetValue(View.MarginProperty, new Thickness(0, -15, 0, 20));
            var tipProductTemplate = new DataTemplate();
            ((IDataTemplate)tipProductTemplate).LoadTemplate = new TipProductTemplateLoader
            {
                parentValues = new object[] { tipProductTemplate, tipProductsStack, ContentGrid, scrollView, rootGrid, this },
                root = this
            }.LoadDataTemplate;
            tipProductsStack.SetValue(ItemsStack.ItemTemplateProperty, tipProductTemplate);
            Grid.SetRow(tipProductsStack, 5);
            ContentGrid.Children.Add(tipProductsStack);

            scrollView.Content = ContentGrid;
            rootGrid.Children.Add(scrollView);

            var infoBackground = new BoxView
            {
                BackgroundColor = new Color(0, 0, 0, 0.3764705955982208),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            infoBackground.SetBinding(IsVisibleProperty, "ShowInfoBackground");
            rootGrid.Children.Add(infoBackground);

            var infoStack = new StackLayout
            {
                Spacing = 0,
                VerticalOptions = LayoutOptions.Center
            };
            infoStack.SetBinding(IsVisibleProperty, "ShowInfoBackground");

            var loadingIndicator = new ActivityIndicator
            {
                Color = Color.White,
                Margin = new Thickness(10),
                HorizontalOptions = LayoutOptions.Center
            };
            loadingIndicator.SetBinding(IsVisibleProperty, "ShowLoading");
            loadingIndicator.SetBinding(ActivityIndicator.IsRunningProperty, "ShowLoading");
            infoStack.Children.Add(loadingIndicator);

            var messageLabel = new Label
            {
                TextColor = Color.White,
                Margin = new Thickness(10),
                HorizontalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.Center
            };
            messageLabel.SetBinding(Label.TextProperty, "Message");
            messageLabel.SetBinding(IsVisibleProperty, "ShowMessage");
            infoStack.Children.Add(messageLabel);
            rootGrid.Children.Add(infoStack);

            Content = rootGrid;
        }
    }
}
