/*
 * Builds the subscription page in code: a scrollable list of subscriptions with restore and manage
 * buttons, plus two hidden overlays that close on tap, then registers the named elements in the
 * page's name scope and stores them in fields.
 */
using TelvoLix.Core.Controls;
using TelvoLix.Core.Extensions;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Shapes;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    public partial class InAppPurchasingSubscriptionPage : MvxContentPage<ViewModels.InAppPurchasingSubscriptionViewModel>
    {
        private void InitializeComponent()
        {
            var overlayColor = new Color(0, 0, 0, 0.6666666865348816);

            Title = Translate("InAppPurchasingPage_Label_Subscriptions");
            SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");
            IconImageSource = "Tab_Subscription.png";

            var rootGrid = new Grid();

            // Main content
            var contentGrid = new Grid
            {
                Margin = new Thickness(10, 15),
                RowSpacing = 0
            };
            contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            var restoreButton = new Button
            {
                Text = Translate("InAppPurchasingPage_Button_Restore"),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(20, 5),
                WidthRequest = 420
            };
            restoreButton.SetBinding(Button.CommandProperty, "RestoreCommand");
            Grid.SetRow(restoreButton, 0);
            contentGrid.Children.Add(restoreButton);

            var separator = new BoxView
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(50, 0, 50, 20),
                WidthRequest = 500
            };
            separator.SetDynamicResource(BackgroundColorProperty, "DefaultTextColor");
            Grid.SetRow(separator, 1);
            contentGrid.Children.Add(separator);

            var scrollView = new ScrollView();

            var subscriptionsStack = new ItemsStack
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 2,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(10, 0, 10, 20),
                WidthRequest = 580,
                BackgroundColor = Color.Transparent
            };
            subscriptionsStack.SetBinding(ItemsStack.ItemsSourceProperty, "Subscriptions");
            var subscriptionTemplateLoader = new SubscriptionItemTemplate { root = this };
            var subscriptionTemplate = new DataTemplate(subscriptionTemplateLoader.LoadDataTemplate);
            subscriptionTemplateLoader.parentValues = new object[] { subscriptionTemplate, subscriptionsStack, contentGrid, scrollView, rootGrid, this };
            subscriptionsStack.SetValue(ItemsStack.ItemTemplateProperty, subscriptionTemplate);
            Grid.SetRow(subscriptionsStack, 2);
            contentGrid.Children.Add(subscriptionsStack);

            var manageButton = new Button
            {
                Text = Translate("InAppPurchasingPage_Button_ManageSubs"),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(20, 0, 20, 20),
                WidthRequest = 420
            };
            manageButton.SetBinding(Button.CommandProperty, "ManageSubscriptionsCommand");
            Grid.SetRow(manageButton, 3);
            contentGrid.Children.Add(manageButton);

            scrollView.Content = contentGrid;
            rootGrid.Children.Add(scrollView);

            // Tab info overlay
            var tabInfoBackground = new Grid
            {
                IsVisible = false,
                BackgroundColor = overlayColor,
                Margin = new Thickness(0),
                Padding = new Thickness(0)
            };
            var hideTabInfoTap = new TapGestureRecognizer();
            hideTabInfoTap.SetBinding(TapGestureRecognizer.CommandProperty, "HideTabInfoCommand");
            tabInfoBackground.GestureRecognizers.Add(hideTabInfoTap);

            var tabInfoPopup = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(20, 60),
                Margin = new Thickness(10, 0),
                Spacing = 8,
                WidthRequest = 420,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.EndAndExpand,
                InputTransparent = true
            };

            var tabInfoTitle = new Label
            {
                Text = Translate("InAppPurchasingPage_Label_TabInfo_Title"),
                FontSize = 16,
                FontAttributes = FontAttributes.Bold,
                InputTransparent = true
            };
            tabInfoTitle.SetDynamicResource(Label.TextColorProperty, "DefaultTextColor");
            tabInfoPopup.Children.Add(tabInfoTitle);

            var tabInfoText = new Label
            {
                Text = Translate("InAppPurchasingPage_Label_TabInfo_Text"),
                FontSize = 14,
                InputTransparent = true
            };
            tabInfoText.SetDynamicResource(Label.TextColorProperty, "DefaultTextColor");
            tabInfoPopup.Children.Add(tabInfoText);

            var arrow = new Xamarin.Forms.Shapes.Path
            {
                Aspect = Stretch.Uniform,
                Data = (Geometry)new PathGeometryConverter().ConvertFromInvariantString("M 35 0 55 0 55 30 75 30 45 60 15 30 35 30 Z"),
                HorizontalOptions = LayoutOptions.Center,
                Margin = new Thickness(0, 30, 0, 0),
                InputTransparent = true
            };
            arrow.SetDynamicResource(Shape.StrokeProperty, "DefaultTextColor");
            arrow.SetDynamicResource(Shape.FillProperty, "DefaultTextColor");
            tabInfoPopup.Children.Add(arrow);

            tabInfoBackground.Children.Add(tabInfoPopup);
            rootGrid.Children.Add(tabInfoBackground);

            // Subscription terms overlay
            var subscriptionTermsBackground = new Grid
            {
                IsVisible = false,
                BackgroundColor = overlayColor,
                Margin = new Thickness(0),
                Padding = new Thickness(0)
            };
            var hideInfoTap = new TapGestureRecognizer();
            hideInfoTap.SetBinding(TapGestureRecognizer.CommandProperty, "HideInfoCommand");
            subscriptionTermsBackground.GestureRecognizers.Add(hideInfoTap);

            var termsScrollView = new ScrollView
            {
                VerticalOptions = LayoutOptions.EndAndExpand
            };

            var subscriptionTermsPopup = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(10),
                Margin = new Thickness(10, 0),
                Spacing = 8,
                WidthRequest = 620,
                HorizontalOptions = LayoutOptions.Center
            };

            var termsFrame = new Frame
            {
                CornerRadius = 5,
                Padding = Device.RuntimePlatform == Device.iOS
                    ? new Thickness(16)
                    : Device.RuntimePlatform == Device.Android
                        ? new Thickness(16, 16, 16, 8)
                        : new Thickness(0)
            };
            termsFrame.SetDynamicResource(BackgroundColorProperty, "DarkerBackgroundColor");
            termsFrame.SetDynamicResource(Frame.BorderColorProperty, "DefaultTextColor");

            var termsLabel = new Label
            {
                TextType = TextType.Html
            };
            termsLabel.SetBinding(Label.TextProperty, "SubscriptionTerms");
            termsLabel.SetDynamicResource(Label.TextColorProperty, "DefaultTextColor");
            termsFrame.Content = termsLabel;
            subscriptionTermsPopup.Children.Add(termsFrame);

            var termsOfServiceButton = new Button
            {
                Text = Translate("ViewCell_TermsOfService"),
                CornerRadius = 5,
                BorderWidth = 1
            };
            termsOfServiceButton.SetBinding(Button.CommandProperty, "ShowTermsOfServiceCommand");
            termsOfServiceButton.SetDynamicResource(Button.BorderColorProperty, "DefaultTextColor");
            subscriptionTermsPopup.Children.Add(termsOfServiceButton);

            var privacyPolicyButton = new Button
            {
                Text = Translate("ViewCell_PrivacyPolicy"),
                CornerRadius = 5,
                BorderWidth = 1
            };
            privacyPolicyButton.SetBinding(Button.CommandProperty, "ShowPrivacyPolicyCommand");
            privacyPolicyButton.SetDynamicResource(Button.BorderColorProperty, "DefaultTextColor");
            subscriptionTermsPopup.Children.Add(privacyPolicyButton);

            var cancelButton = new Button
            {
                Text = Translate("AlertDialog_Action_Cancel"),
                Margin = new Thickness(0, 16, 0, 0),
                CornerRadius = 5,
                BorderWidth = 1,
                BackgroundColor = Color.IndianRed,
                TextColor = Color.White
            };
            cancelButton.SetBinding(Button.CommandProperty, "HideInfoCommand");
            cancelButton.SetDynamicResource(Button.BorderColorProperty, "DefaultTextColor");
            subscriptionTermsPopup.Children.Add(cancelButton);

            termsScrollView.Content = subscriptionTermsPopup;
            subscriptionTermsBackground.Children.Add(termsScrollView);
            rootGrid.Children.Add(subscriptionTermsBackground);

            // Named elements
            var nameScope = NameScope.GetNameScope(this) ?? new NameScope();
            NameScope.SetNameScope(this, nameScope);
            RegisterName(nameScope, "ContentPage", this);
            RegisterName(nameScope, "ContentGrid", contentGrid);
            RegisterName(nameScope, "TabInfoBackground", tabInfoBackground);
            RegisterName(nameScope, "TabInfoPopup", tabInfoPopup);
            RegisterName(nameScope, "SubscriptionTermsBackground", subscriptionTermsBackground);
            RegisterName(nameScope, "SubscriptionTermsPopup", subscriptionTermsPopup);

            ContentPage = this;
            ContentGrid = contentGrid;
            TabInfoBackground = tabInfoBackground;
            TabInfoPopup = tabInfoPopup;
            SubscriptionTermsBackground = subscriptionTermsBackground;
            SubscriptionTermsPopup = subscriptionTermsPopup;

            Content = rootGrid;
        }

        private static void RegisterName(INameScope nameScope, string name, Element element)
        {
            nameScope.RegisterName(name, element);
            // An existing StyleId is kept; only unset ones take the registered name.
            if (element.StyleId == null)
            {
                element.StyleId = name;
            }
        }

        private static string Translate(string key)
        {
            return (string)new TranslateExtension { Text = key }.ProvideValue(null);
        }
    }
}
