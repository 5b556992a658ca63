/*
 * Builds in code the card for one achievement: a rounded frame around a three-column grid holding
 * an icon, the name, the description and unlock text, and a switch for the done state. Each
 * control binds by property name to Achievement, so the values come from whatever binding context
 * the card receives. FindResource supplies the visibility converter, looking in the page's
 * resources before the application's.
 */
using TelvoLix.Core.Controls;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    public partial class AchievementsPage : MvxContentPage<AchievementsViewModel>
    {
        private View CreateAchievementView()
        {
            var frame = new Frame
            {
                WidthRequest = 324,
                HorizontalOptions = LayoutOptions.Center,
                Margin = new Thickness(8),
                Padding = new Thickness(10),
                CornerRadius = 5
            };
            // A dynamic resource lets the background follow later changes to the
            // "DarkerBackgroundColor" entry instead of reading it once.
            frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

            var grid = new Grid();
            // Column 0 is 52 wide to fit the 48-wide icon plus its 2-unit margin on each side (48
            // + 2 + 2 = 52); column 1 takes the remaining width and column 2 sizes itself to the
            // switch.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(52) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            var icon = new DatabaseImage
            {
                WidthRequest = 48,
                HeightRequest = 48,
                Margin = new Thickness(2)
            };
            Grid.SetRow(icon, 0);
            Grid.SetColumn(icon, 0);
            // Spanning both rows keeps the icon beside both the name row and the details row.
            Grid.SetRowSpan(icon, 2);
            icon.SetBinding(DatabaseImage.DatabaseSourceProperty, nameof(Achievement.Icon));
            grid.Children.Add(icon);

            var nameLabel = new Label
            {
                FontAttributes = FontAttributes.Bold,
                LineBreakMode = LineBreakMode.TailTruncation,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Center
            };
            Grid.SetRow(nameLabel, 0);
            Grid.SetColumn(nameLabel, 1);
            nameLabel.SetBinding(Label.TextProperty, nameof(Achievement.Name));
            grid.Children.Add(nameLabel);

            var details = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.StartAndExpand
            };
            Grid.SetRow(details, 1);
            Grid.SetColumn(details, 1);

            // If neither dictionary holds the key, the cast yields null and the visibility
            // bindings below run with no converter.
            var emptyToVisibility = (IValueConverter)FindResource("EmptyToVisibilityConverter");

            var descriptionLabel = new Label
            {
                FontSize = 12,
                LineBreakMode = LineBreakMode.WordWrap,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Start
            };
            descriptionLabel.SetBinding(Label.TextProperty, nameof(Achievement.Description));
            // Visibility comes from the same Description value passed through the converter, so
            // whether the label shows follows its text.
            descriptionLabel.SetBinding(VisualElement.IsVisibleProperty, nameof(Achievement.Description), converter: emptyToVisibility);
            details.Children.Add(descriptionLabel);

            var unlockLabel = new Label
            {
                FontSize = 12,
                LineBreakMode = LineBreakMode.WordWrap,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Start
            };
            unlockLabel.SetBinding(Label.TextProperty, nameof(Achievement.Unlock));
            unlockLabel.SetBinding(VisualElement.IsVisibleProperty, nameof(Achievement.Unlock), converter: emptyToVisibility);
            details.Children.Add(unlockLabel);

            grid.Children.Add(details);

            var doneSwitch = new Switch
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetRow(doneSwitch, 1);
            Grid.SetColumn(doneSwitch, 2);
            // Switch.IsToggled binds two-way by default in Xamarin.Forms, so toggling the switch
            // writes the new state back to IsDone.
            doneSwitch.SetBinding(Switch.IsToggledProperty, nameof(Achievement.IsDone));
            grid.Children.Add(doneSwitch);

            frame.Content = grid;
            return frame;
        }

        private object FindResource(string key)
        {
            // Page resources are checked first, so a page entry wins over an application entry
            // with the same key.
            if (Resources != null && Resources.TryGetValue(key, out var value))
            {
                return value;
            }

            // Application.Current is checked for null before its Resources dictionary is read.
            if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
            {
                return value;
            }

            // Returns null when no dictionary has the key, and the caller must handle that.
            return null;
        }
    }
}
