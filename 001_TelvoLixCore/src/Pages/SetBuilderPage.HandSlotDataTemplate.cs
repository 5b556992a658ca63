/*
 * Builds, in code, the item template for a hand slot on the set builder page: a five-row,
 * three-column grid showing the item image, affinity name, tappable affinity, upgrade and
 * ash-of-war rows, a requirements list, the total attack rating and a remove button. Paths without
 * an explicit source bind to the slot the list assigns as BindingContext. Command bindings use the
 * page as source and reach its ViewModel, with the slot passed as parameter. The static helpers
 * only construct controls; CreateSlotOptionRow is the one instance helper because its command
 * binding needs the page.
 */
using TelvoLix.Core.Controls;
using TelvoLix.Core.Extensions;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    public partial class SetBuilderPage : MvxContentPage<SetBuilderViewModel>
    {
        /// <summary>
        /// The factory lambda runs once for each realized item, so every slot gets its own set of
        /// controls and bindings.
        /// </summary>
        private DataTemplate CreateHandSlotTemplate()
        {
            return new DataTemplate(() =>
            {
                // All five rows size to content. Column 0 is a fixed 40 units for the 32-unit
                // image plus its 4-unit margin on each side. The two star columns split the
                // remaining width evenly so the affinity and upgrade rows sit side by side in row
                // 1.
                var grid = new Grid { RowSpacing = 4 };
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(40) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                var itemImage = new DatabaseImage
                {
                    WidthRequest = 32,
                    HeightRequest = 32,
                    Margin = new Thickness(4)
                };
                Grid.SetRow(itemImage, 0);
                Grid.SetColumn(itemImage, 0);
                // The image spans rows 0 to 2, so column 0 stays empty beside rows 3 and 4. The
                // wider rows there reach into it only through column 1 onward.
                Grid.SetRowSpan(itemImage, 3);
                itemImage.SetBinding(DatabaseImage.DatabaseSourceProperty, "Item.Image");
                // The forced height is kept equal to HeightRequest.
                itemImage.SetValue(DatabaseImage.ForcedImageHeightProperty, 32d);
                grid.Children.Add(itemImage);

                var affinityNameLabel = new Label
                {
                    FontSize = 14,
                    FontAttributes = FontAttributes.Bold,
                    LineBreakMode = LineBreakMode.NoWrap
                };
                Grid.SetRow(affinityNameLabel, 0);
                Grid.SetColumn(affinityNameLabel, 1);
                Grid.SetColumnSpan(affinityNameLabel, 2);
                affinityNameLabel.SetBinding(Label.TextProperty, "SelectedAffinity.Name");
                grid.Children.Add(affinityNameLabel);

                // Tapping anywhere on this row runs the page view model's command with the tapped
                // slot as its parameter.
                var affinityRow = CreateSlotOptionRow("ViewModel.ChangeImbueOnHandSlotCommand");
                Grid.SetRow(affinityRow, 1);
                Grid.SetColumn(affinityRow, 1);
                affinityRow.Children.Add(CreateIcon("Imbue.png", 16));
                affinityRow.Children.Add(CreateValueLabel("SelectedAffinity.Affinity"));
                affinityRow.Children.Add(CreateEditIcon());
                grid.Children.Add(affinityRow);

                var upgradeRow = CreateSlotOptionRow("ViewModel.ChangeUpgradeLevelOnHandSlotCommand");
                Grid.SetRow(upgradeRow, 1);
                Grid.SetColumn(upgradeRow, 2);
                upgradeRow.Children.Add(CreateIcon("Upgrade.png", 16));
                // The format prefixes the level with a plus sign, so a level of 5 is shown as
                // "+5".
                upgradeRow.Children.Add(CreateValueLabel("SelectedUpgrade.Level", "+{0}"));
                upgradeRow.Children.Add(CreateEditIcon());
                grid.Children.Add(upgradeRow);

                // This row occupies column 1 only, leaving column 2 of row 2 empty.
                var requirementsRow = new StackLayout { Orientation = StackOrientation.Horizontal };
                Grid.SetRow(requirementsRow, 2);
                Grid.SetColumn(requirementsRow, 1);
                requirementsRow.Children.Add(CreateCaptionLabel("WeaponsPage_Label_Requirements"));
                var requirementsStack = new ItemsStack { Orientation = StackOrientation.Horizontal };
                requirementsStack.SetBinding(ItemsStack.ItemsSourceProperty, "Item.Requirements");
                // Each template instance gets its own requirement template.
                requirementsStack.SetValue(ItemsStack.ItemTemplateProperty, CreateRequirementTemplate());
                requirementsRow.Children.Add(requirementsStack);
                grid.Children.Add(requirementsRow);

                var ashOfWarRow = CreateSlotOptionRow("ViewModel.ChangeAshOfWarOnHandSlotCommand");
                Grid.SetRow(ashOfWarRow, 3);
                Grid.SetColumn(ashOfWarRow, 1);
                Grid.SetColumnSpan(ashOfWarRow, 2);
                ashOfWarRow.Children.Add(CreateIcon("Tab_ashofwar.png", 16));
                ashOfWarRow.Children.Add(CreateValueLabel("SelectedAshOfWar.Name"));
                var ashOfWarEditIcon = CreateEditIcon();
                // The edit icon's visibility follows Item.HasAshOfWarOptions. The row's tap
                // recognizer is set up independently of that flag.
                ashOfWarEditIcon.SetBinding(VisualElement.IsVisibleProperty, "Item.HasAshOfWarOptions");
                ashOfWarRow.Children.Add(ashOfWarEditIcon);
                grid.Children.Add(ashOfWarRow);

                var attackRatingRow = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = LayoutOptions.StartAndExpand
                };
                Grid.SetRow(attackRatingRow, 4);
                Grid.SetColumn(attackRatingRow, 1);
                Grid.SetColumnSpan(attackRatingRow, 2);
                attackRatingRow.Children.Add(CreateCaptionLabel("SetBuilderPage_Label_TotalAttackRating"));
                attackRatingRow.Children.Add(CreateValueLabel("DamageHelper.TotalResultSumFloored"));
                // The format wraps the value in parentheses, so a damage type X is shown as "(X)".
                attackRatingRow.Children.Add(CreateValueLabel("Item.DamageType", "({0})"));
                grid.Children.Add(attackRatingRow);

                // This grid spans rows 0 and 1 across both star columns, and its End/Start
                // alignment pins it to the top-right corner. Because it is added to the grid last,
                // it is layered above the affinity name and the option rows it overlaps.
                var removeButton = new CommandGrid
                {
                    VerticalOptions = LayoutOptions.Start,
                    HorizontalOptions = LayoutOptions.End
                };
                Grid.SetRow(removeButton, 0);
                Grid.SetColumn(removeButton, 1);
                Grid.SetRowSpan(removeButton, 2);
                Grid.SetColumnSpan(removeButton, 2);
                // An explicit source is needed because the template's own BindingContext is the
                // slot, which has no ViewModel. The "." parameter binding passes that slot to the
                // command.
                removeButton.SetBinding(CommandGrid.CommandProperty, new Binding("ViewModel.RemoveHandBaseSlotCommand", source: this));
                removeButton.SetBinding(CommandGrid.CommandParameterProperty, new Binding("."));
                var closeImage = new TintedImage
                {
                    WidthRequest = 24,
                    HeightRequest = 24
                };
                closeImage.SetValue(TintedImage.SourceProperty, "Close.png");
                // A dynamic resource lets the tint follow later changes to the DefaultTextColor
                // resource.
                closeImage.SetDynamicResource(TintedImage.ForegroundProperty, "DefaultTextColor");
                removeButton.Children.Add(closeImage);
                grid.Children.Add(removeButton);

                return grid;
            });
        }

        /// <summary>
        /// The negative margin combined with the larger padding widens the tappable area without
        /// moving the content. With a margin of -8 and a left padding of 8, the content stays in
        /// place while the hit area extends 8 units left and 4 units above and below. On the right,
        /// a padding of 16 against a margin of -8 leaves 8 extra units.
        /// </summary>
        private StackLayout CreateSlotOptionRow(string commandPath)
        {
            var row = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                Margin = new Thickness(-8, -4),
                Padding = new Thickness(8, 4, 16, 4)
            };
            var tapGesture = new TapGestureRecognizer();
            tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding(commandPath, source: this));
            // Binding to "." yields the slot, which the recognizer inherits from the row it
            // belongs to.
            tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
            row.GestureRecognizers.Add(tapGesture);
            return row;
        }

        /// <summary>
        /// The icon is centred vertically so icons of different sizes line up with the adjacent
        /// labels in a horizontal row.
        /// </summary>
        private static TintedImage CreateIcon(string source, double size)
        {
            var icon = new TintedImage
            {
                WidthRequest = size,
                HeightRequest = size,
                VerticalOptions = LayoutOptions.Center
            };
            icon.SetValue(TintedImage.SourceProperty, source);
            return icon;
        }

        private static TintedImage CreateEditIcon()
        {
            // The edit icon is 12 units, smaller than the 16-unit row icons, and its horizontal
            // margin separates it from the value label.
            var icon = CreateIcon("Edit.png", 12);
            icon.Margin = new Thickness(4, 0);
            return icon;
        }

        private static Label CreateValueLabel(string path, string stringFormat = null)
        {
            var label = new Label
            {
                FontSize = 12,
                LineBreakMode = LineBreakMode.TailTruncation
            };
            // When stringFormat is null, the bound value is shown unformatted.
            label.SetBinding(Label.TextProperty, new Binding(path, stringFormat: stringFormat));
            return label;
        }

        private static Label CreateCaptionLabel(string textKey)
        {
            // The key is translated once, at creation, and assigned as plain Text rather than
            // bound. As a result, the caption keeps that text afterwards.
            var translation = new TranslateExtension { Text = textKey };
            return new Label
            {
                Text = (string)translation.ProvideValue(null),
                FontSize = 12,
                FontAttributes = FontAttributes.Bold
            };
        }
    }
}
