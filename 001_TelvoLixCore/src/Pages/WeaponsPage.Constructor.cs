/*
 * Sets up a weapons page whose list views get their cell and header templates in code rather than
 * markup. The constructor first loads the markup-declared controls, then gives the grouped flow
 * list a shaded header per group and a weapon cell per column. It then gives the two requirement
 * lists a shared "KEY value" label layout. Spell values pass through an app-wide scaling
 * converter, while equipment values are shown as they are.
 */
using TelvoLix.Core.Effects;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using TelvoLix.Core.ViewModels;
using TelvoLix.Core.Model.Data;
using Xamarin.Forms;

namespace TelvoLix.Core.Pages
{
    public partial class WeaponsPage : MvxContentPage<WeaponsViewModel>
    {
        public WeaponsPage()
        {
            // Must run first: DataListView, SpellRequirements and Requirements come from the
            // markup and are only set after this call.
            InitializeComponent();

            DataTemplate dataTemplate2 = new DataTemplate(() =>
            {
                var headerLabel = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    VerticalOptions = LayoutOptions.Center,
                    Effects =
                    {
                        new ShadowEffect
                        {
                            Radius = 3,
                            DistanceX = 0,
                            DistanceY = 0
                        }
                    }
                };
                // The binding context here is the group, so the path reads the Type of the group's
                // key; OneTime means later changes to the key are not shown.
                headerLabel.SetBinding(Label.TextProperty, "Key.Type", BindingMode.OneTime);

                var headerGrid = new Grid
                {
                    Margin = new Thickness(0),
                    Padding = new Thickness(10, 0),
                    Children = { headerLabel },
                };

                // On Android the header row is pinned to 42 units so it keeps a fixed height.
                if (Device.RuntimePlatform == Device.Android)
                    headerGrid.HeightRequest = 42;

                // A dynamic resource, unlike a one-off lookup, updates the header colour if the
                // app's resource changes at runtime.
                headerGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

                return new ViewCell
                {
                    View = headerGrid,
                };
            });

            DataListView.GroupHeaderTemplate = dataTemplate2;

            // Each column cell is built by calling LoadWeaponTemplate once per realised item.
            DataListView.FlowColumnTemplate = new DataTemplate(LoadWeaponTemplate);

            var spellRequirements = new DataTemplate(() =>
            {
                // For an item with key "str" and value 10, this renders "STR ", then the converted
                // value, then a trailing space.
                var label = new Label { FontSize = 12 };
                var formattedString = new FormattedString();
                var keySpan = new Span { FontSize = 12, FontAttributes = FontAttributes.Bold, TextTransform = TextTransform.Uppercase };
                keySpan.SetBinding(Span.TextProperty, "Key");
                formattedString.Spans.Add(keySpan);
                formattedString.Spans.Add(new Span { Text = " " });
                var valueSpan = new Span();
                // The converter is fetched from application resources each time a label is built;
                // a resource of another type leaves the converter null.
                valueSpan.SetBinding(Span.TextProperty, new Xamarin.Forms.Binding("Value", converter: (Application.Current.Resources["ScalingValueConverter"]) as Converters.ScalingValueConverter));
                formattedString.Spans.Add(valueSpan);
                formattedString.Spans.Add(new Span { Text = " " });
                label.FormattedText = formattedString;
                return label;
            });
            var equipmentRequirements = new DataTemplate(() =>
            {
                var label = new Label { FontSize = 12 };
                var formattedString = new FormattedString();
                var attributeSpan = new Span { FontSize = 12, FontAttributes = FontAttributes.Bold, TextTransform = TextTransform.Uppercase };
                // Uses nameof so these paths follow renames of EquipmentRequires members.
                attributeSpan.SetBinding(Span.TextProperty, nameof(EquipmentRequires.Attribute));
                formattedString.Spans.Add(attributeSpan);
                formattedString.Spans.Add(new Span { Text = " " });
                var valueSpan = new Span();
                valueSpan.SetBinding(Span.TextProperty, nameof(EquipmentRequires.Value));
                formattedString.Spans.Add(valueSpan);
                formattedString.Spans.Add(new Span { Text = " " });
                label.FormattedText = formattedString;
                return label;
            });
            SpellRequirements.ItemTemplate = spellRequirements;
            Requirements.ItemTemplate = equipmentRequirements;
            // Sets the text used for this page on the back button of pages pushed after it.
            NavigationPage.SetBackButtonTitle(this, "Weapons");
            if (Device.RuntimePlatform == Device.Android)
                NavigationPage.SetHasNavigationBar(this, false);
        }
    }
}
