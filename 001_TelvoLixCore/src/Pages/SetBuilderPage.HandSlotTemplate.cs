/*
 * Builds, entirely in code, the visual tree for one hand slot in the set builder: a grid with an
 * image, a name, tappable affinity, upgrade and ash-of-war selectors, requirements, a total attack
 * rating and a remove button. LoadDataTemplate assembles the whole grid from small helper
 * factories that apply shared sizes and fonts. Bindings with no source resolve against each slot's
 * binding context. Command bindings use the owning page as source and pass the slot itself as
 * parameter. The page given to the constructor is the only state, and it is also handed on to the
 * requirement item template.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using TelvoLix.Core.Controls;
using TelvoLix.Core.Extensions;
using TelvoLix.Core.ViewModels;

namespace TelvoLix.Core.Pages
{
    public partial class SetBuilderPage : MvxContentPage<SetBuilderViewModel>
    {
        private sealed partial class HandSlotTemplate
        {
            /// <summary>
            /// Explicit source for every command binding here, so command paths resolve against the
            /// page rather than the slot's binding context.
            /// </summary>
            private readonly SetBuilderPage _page;

            public HandSlotTemplate(SetBuilderPage page)
            {
                _page = page;
            }

            /// <summary>
            /// Has the parameterless object-returning shape a DataTemplate accepts, and returns a
            /// new grid with its own controls on each call.
            /// </summary>
            internal object LoadDataTemplate()
            {
                // Five auto-height rows: 0 holds the name, 1 the affinity and upgrade selectors, 2
                // the requirements, 3 the ash of war and 4 the attack rating.
                var grid = new Grid { RowSpacing = 4 };
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                // The 40-unit first column holds the 32-unit image plus its 4-unit margin on each
                // side (32 + 4 + 4 = 40). The two star columns split the remaining width equally,
                // which lets row 1 place affinity and upgrade side by side.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(40) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                // Weapon image
                var image = new DatabaseImage
                {
                    WidthRequest = 32,
                    HeightRequest = 32,
                    Margin = new Thickness(4)
                };
                Grid.SetRow(image, 0);
                Grid.SetColumn(image, 0);
                // Spanning rows 0 to 2 keeps the image beside the first three text rows, so
                // everything else lives in columns 1 and 2.
                Grid.SetRowSpan(image, 3);
                image.SetBinding(DatabaseImage.DatabaseSourceProperty, new Binding("Item.Image"));
                image.SetValue(DatabaseImage.ForcedImageHeightProperty, 32d);
                grid.Children.Add(image);

                // Affinity name as title
                var nameLabel = new Label
                {
                    FontSize = 14,
                    FontAttributes = FontAttributes.Bold,
                    LineBreakMode = LineBreakMode.NoWrap
                };
                Grid.SetRow(nameLabel, 0);
                Grid.SetColumn(nameLabel, 1);
                Grid.SetColumnSpan(nameLabel, 2);
                nameLabel.SetBinding(Label.TextProperty, new Binding("SelectedAffinity.Name"));
                grid.Children.Add(nameLabel);

                // Affinity selector
                var affinityStack = CreateTappableStack("ViewModel.ChangeImbueOnHandSlotCommand");
                Grid.SetRow(affinityStack, 1);
                Grid.SetColumn(affinityStack, 1);
                affinityStack.Children.Add(CreateIcon("Imbue.png"));
                affinityStack.Children.Add(CreateValueLabel(new Binding("SelectedAffinity.Affinity")));
                affinityStack.Children.Add(CreateEditIcon());
                grid.Children.Add(affinityStack);

                // Upgrade level selector
                var upgradeStack = CreateTappableStack("ViewModel.ChangeUpgradeLevelOnHandSlotCommand");
                Grid.SetRow(upgradeStack, 1);
                Grid.SetColumn(upgradeStack, 2);
                upgradeStack.Children.Add(CreateIcon("Upgrade.png"));
                // The format prefixes the bound level with a plus sign, so a level of 5 is shown
                // as "+5".
                upgradeStack.Children.Add(CreateValueLabel(new Binding("SelectedUpgrade.Level", stringFormat: "+{0}")));
                upgradeStack.Children.Add(CreateEditIcon());
                grid.Children.Add(upgradeStack);

                // Requirements
                var requirementsStack = new StackLayout { Orientation = StackOrientation.Horizontal };
                Grid.SetRow(requirementsStack, 2);
                Grid.SetColumn(requirementsStack, 1);
                Grid.SetColumnSpan(requirementsStack, 2);
                requirementsStack.Children.Add(CreateCaptionLabel("WeaponsPage_Label_Requirements"));
                var requirementsItems = new ItemsStack();
                requirementsItems.SetBinding(ItemsStack.ItemsSourceProperty, new Binding("Item.Requirements"));
                requirementsItems.SetValue(StackLayout.OrientationProperty, StackOrientation.Horizontal);
                // Each requirement gets its controls from another template class that is also
                // given the page, so its own page-sourced bindings work the same way.
                requirementsItems.SetValue(ItemsStack.ItemTemplateProperty, new DataTemplate(new EquipmentTemplates.RequirementLabelTemplate(_page).LoadDataTemplate));
                requirementsStack.Children.Add(requirementsItems);
                grid.Children.Add(requirementsStack);

                // Ash of war selector
                var ashOfWarStack = CreateTappableStack("ViewModel.ChangeAshOfWarOnHandSlotCommand");
                Grid.SetRow(ashOfWarStack, 3);
                Grid.SetColumn(ashOfWarStack, 1);
                Grid.SetColumnSpan(ashOfWarStack, 2);
                ashOfWarStack.Children.Add(CreateIcon("Tab_ashofwar.png"));
                ashOfWarStack.Children.Add(CreateValueLabel(new Binding("SelectedAshOfWar.Name")));
                var ashOfWarEditIcon = CreateEditIcon();
                // Only the edit icon's visibility follows HasAshOfWarOptions. The tap recognizer
                // on the surrounding stack is not affected by this binding.
                ashOfWarEditIcon.SetBinding(VisualElement.IsVisibleProperty, new Binding("Item.HasAshOfWarOptions"));
                ashOfWarStack.Children.Add(ashOfWarEditIcon);
                grid.Children.Add(ashOfWarStack);

                // Total attack rating
                var attackRatingStack = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = LayoutOptions.StartAndExpand
                };
                Grid.SetRow(attackRatingStack, 4);
                Grid.SetColumn(attackRatingStack, 1);
                Grid.SetColumnSpan(attackRatingStack, 2);
                attackRatingStack.Children.Add(CreateCaptionLabel("SetBuilderPage_Label_TotalAttackRating"));
                attackRatingStack.Children.Add(CreateValueLabel(new Binding("DamageHelper.TotalResultSumFloored")));
                // Shown after the attack total, with the bound damage type wrapped in parentheses
                // by the format string.
                attackRatingStack.Children.Add(CreateValueLabel(new Binding("Item.DamageType", stringFormat: "({0})")));
                grid.Children.Add(attackRatingStack);

                // Remove button
                var removeGrid = new CommandGrid
                {
                    VerticalOptions = LayoutOptions.Start,
                    HorizontalOptions = LayoutOptions.End
                };
                // Spans rows 0 and 1 across both text columns and is aligned top and end, so it
                // sits at the right end of the name and upgrade area. It is added after those
                // controls, so it comes later in Children and is drawn above them.
                Grid.SetRow(removeGrid, 0);
                Grid.SetColumn(removeGrid, 1);
                Grid.SetRowSpan(removeGrid, 2);
                Grid.SetColumnSpan(removeGrid, 2);
                removeGrid.SetBinding(CommandGrid.CommandProperty, new Binding("ViewModel.RemoveHandBaseSlotCommand", source: _page));
                // The "." path binds the parameter to the slot's binding context itself, which
                // tells the page's remove command which slot to act on.
                removeGrid.SetBinding(CommandGrid.CommandParameterProperty, new Binding("."));
                var closeIcon = new TintedImage
                {
                    WidthRequest = 24,
                    HeightRequest = 24
                };
                closeIcon.SetValue(TintedImage.SourceProperty, "Close.png");
                // A dynamic resource reference, so the tint updates if the DefaultTextColor
                // resource is replaced at run time.
                closeIcon.SetDynamicResource(TintedImage.ForegroundProperty, "DefaultTextColor");
                removeGrid.Children.Add(closeIcon);
                grid.Children.Add(removeGrid);

                return grid;
            }

            /// <summary>
            /// The negative margin and matching padding enlarge the touch area without moving the
            /// content. On the left, -8 margin plus 8 padding leaves the content at the cell edge
            /// while taps register 8 units further out. Top and bottom work the same way with 4.
            /// </summary>
            private StackLayout CreateTappableStack(string commandPath)
            {
                var stack = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    Margin = new Thickness(-8, -4),
                    Padding = new Thickness(8, 4, 16, 4)
                };
                var tap = new TapGestureRecognizer();
                tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding(commandPath, source: _page));
                // Like the remove button, passes the slot's binding context as the command
                // parameter.
                tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                stack.GestureRecognizers.Add(tap);
                return stack;
            }

            /// <summary>
            /// Creates a 16×16 icon, vertically centred beside its value label. The source is set
            /// once as a fixed file name, not bound.
            /// </summary>
            private static TintedImage CreateIcon(string source)
            {
                var icon = new TintedImage
                {
                    WidthRequest = 16,
                    HeightRequest = 16,
                    VerticalOptions = LayoutOptions.Center
                };
                icon.SetValue(TintedImage.SourceProperty, source);
                return icon;
            }

            /// <summary>
            /// A 12×12 marker with 4 units of horizontal margin. It carries no tap handling of its
            /// own and relies on the enclosing tappable stack.
            /// </summary>
            private static TintedImage CreateEditIcon()
            {
                var icon = new TintedImage
                {
                    WidthRequest = 12,
                    HeightRequest = 12,
                    Margin = new Thickness(4, 0),
                    VerticalOptions = LayoutOptions.Center
                };
                icon.SetValue(TintedImage.SourceProperty, "Edit.png");
                return icon;
            }

            /// <summary>
            /// Tail truncation keeps long bound values on one line and trims the end instead of
            /// wrapping.
            /// </summary>
            private static Label CreateValueLabel(Binding binding)
            {
                var label = new Label
                {
                    FontSize = 12,
                    LineBreakMode = LineBreakMode.TailTruncation
                };
                label.SetBinding(Label.TextProperty, binding);
                return label;
            }

            /// <summary>
            /// The caption is resolved once, when the label is built, and stored as plain text. It
            /// is not a binding, so it keeps whatever string the extension returned at that moment.
            /// </summary>
            private static Label CreateCaptionLabel(string textKey)
            {
                return new Label
                {
                    Text = (string)new TranslateExtension { Text = textKey }.ProvideValue(null),
                    FontSize = 12,
                    FontAttributes = FontAttributes.Bold
                };
            }
        }
    }
}
