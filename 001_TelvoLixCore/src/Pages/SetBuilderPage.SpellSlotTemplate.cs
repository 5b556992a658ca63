/*
 * Builds, in code, the card for one spell slot on the set builder page, with its data context
 * being a slot object whose Item may be empty. Two grids share one cell of the card, and their
 * visibility comes from a pair of converters on Item: one grid holds the "not selected"
 * placeholder, the other the spell details. Choose and remove commands come from the page's view
 * model through bindings sourced on root, and the slot itself is passed as the command parameter.
 * Converters and other resources are looked up on the page first, then on the application. Set
 * root before calling LoadDataTemplate, because the bindings and lookups read it.
 */
using FFImageLoading.Forms;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using TelvoLix.Core.Controls;
using TelvoLix.Core.Extensions;
using TelvoLix.Core.ViewModels;

namespace TelvoLix.Core.Pages {
	public partial class SetBuilderPage : MvxContentPage<SetBuilderViewModel> {
		private sealed partial class SpellSlotTemplate {
			/// <summary>
			/// The owning page. Bindings on ViewModel paths use it as their source, it is the first
			/// dictionary searched for resources, and it is handed on to the nested requirement
			/// template.
			/// </summary>
			internal SetBuilderPage root;

			/// <summary>
			/// Creates a fresh view tree on every call. The return type is object, so the method
			/// fits the factory delegate that DataTemplate takes, as in the nested template use
			/// further down.
			/// </summary>
			internal object LoadDataTemplate() {
				var frame = new Frame {
					WidthRequest = 364,
					HorizontalOptions = LayoutOptions.Center,
					Margin = new Thickness(8, 0),
					Padding = new Thickness(0),
					CornerRadius = 5,
				};
				frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

				var tap = new TapGestureRecognizer();
				// Tapping anywhere on the card runs the page's ChooseSpellSlotCommand. The "."
				// binding passes the card's own binding context, the slot, as the parameter.
				tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.ChooseSpellSlotCommand", source: root));
				tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
				frame.GestureRecognizers.Add(tap);

				var content = new Grid { Padding = new Thickness(12) };

				// Placeholder shown while the slot is empty
				var emptyGrid = new Grid {
					ColumnDefinitions = {
						new ColumnDefinition { Width = new GridLength(40) },
						new ColumnDefinition { Width = GridLength.Star },
						new ColumnDefinition { Width = new GridLength(40) },
					},
				};
				// Uses the negating converter, while spellGrid uses the non-negating one on the
				// same Item path, so the visibility of the two overlapping grids is driven by one
				// value.
				emptyGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("Item", converter: (IValueConverter)FindResource("EmptyToNegateVisibilityConverter")));

				var emptyImage = new CachedImage {
					Source = "SetBuilder_SpellEmpty.png",
					WidthRequest = 32,
					HeightRequest = 32,
					Margin = new Thickness(4),
				};
				Grid.SetColumn(emptyImage, 0);
				emptyGrid.Children.Add(emptyImage);

				var notSelectedLabel = new Label {
					Text = (string)new TranslateExtension { Text = "SetBuilderPage_Label_NotSelected" }.ProvideValue(null),
					FontSize = 14,
					FontAttributes = FontAttributes.Bold,
					VerticalOptions = LayoutOptions.Center,
					HorizontalOptions = LayoutOptions.Center,
					Margin = new Thickness(10),
					LineBreakMode = LineBreakMode.NoWrap,
				};
				// A dynamic resource rather than a fixed color, so the text follows any later
				// change to the InactiveColor entry.
				notSelectedLabel.SetDynamicResource(Label.TextColorProperty, "InactiveColor");
				Grid.SetColumn(notSelectedLabel, 1);
				emptyGrid.Children.Add(notSelectedLabel);
				content.Children.Add(emptyGrid);

				// Details of the chosen spell
				var spellGrid = new Grid {
					RowSpacing = 2,
					RowDefinitions = {
						new RowDefinition { Height = GridLength.Auto },
						new RowDefinition { Height = GridLength.Auto },
						new RowDefinition { Height = GridLength.Auto },
						new RowDefinition { Height = GridLength.Auto },
					},
					ColumnDefinitions = {
						new ColumnDefinition { Width = new GridLength(40) },
						new ColumnDefinition { Width = GridLength.Star },
					},
				};
				spellGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("Item", converter: (IValueConverter)FindResource("EmptyToVisibilityConverter")));

				var spellImage = new DatabaseImage {
					WidthRequest = 32,
					HeightRequest = 32,
					Margin = new Thickness(4),
				};
				spellImage.SetBinding(DatabaseImage.DatabaseSourceProperty, new Binding("Item.Image"));
				// Sets the image height to 32 to match the 32 by 32 request; the row span of 2
				// keeps the icon beside both the name and the type lines.
				spellImage.SetValue(DatabaseImage.ForcedImageHeightProperty, 32d);
				Grid.SetRow(spellImage, 0);
				Grid.SetColumn(spellImage, 0);
				Grid.SetRowSpan(spellImage, 2);
				spellGrid.Children.Add(spellImage);

				var nameLabel = new Label {
					FontSize = 14,
					FontAttributes = FontAttributes.Bold,
					LineBreakMode = LineBreakMode.NoWrap,
				};
				nameLabel.SetBinding(Label.TextProperty, new Binding("Item.Name"));
				Grid.SetRow(nameLabel, 0);
				Grid.SetColumn(nameLabel, 1);
				spellGrid.Children.Add(nameLabel);

				var typeLabel = new Label {
					FontSize = 12,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					Margin = new Thickness(0, -2, 0, 0),
					LineBreakMode = LineBreakMode.TailTruncation,
				};
				typeLabel.SetBinding(Label.TextProperty, new Binding("Item.Type"));
				// Colors the type text by the requirements check, with "Type" selecting which
				// check the shared converter makes.
				typeLabel.SetBinding(Label.TextColorProperty, CreateRequirementsMatchedBinding("Type"));
				Grid.SetRow(typeLabel, 1);
				Grid.SetColumn(typeLabel, 1);
				spellGrid.Children.Add(typeLabel);

				var costLabel = new Label {
					HorizontalOptions = LayoutOptions.FillAndExpand,
					LineBreakMode = LineBreakMode.TailTruncation,
				};
				Grid.SetRow(costLabel, 2);
				Grid.SetColumn(costLabel, 1);

				// Assembles the cost line from spans. For FP 20, Slot 1 and StaminaCost 30 it
				// reads "20 FP / 1 Slot(s) / 30 Stamina". Only the FP and stamina numbers take
				// their color from the requirements converter, and the " FP" unit uses FpColor.
				var costText = new FormattedString();

				var fpSpan = new Span { FontSize = 12 };
				fpSpan.SetBinding(Span.TextProperty, new Binding("Item.FP"));
				fpSpan.SetBinding(Span.TextColorProperty, CreateRequirementsMatchedBinding("FP"));
				costText.Spans.Add(fpSpan);

				var fpUnitSpan = new Span { Text = " FP", FontSize = 12, FontAttributes = FontAttributes.Bold };
				fpUnitSpan.SetDynamicResource(Span.TextColorProperty, "FpColor");
				costText.Spans.Add(fpUnitSpan);

				costText.Spans.Add(new Span { Text = " / ", FontSize = 12 });

				var slotSpan = new Span { FontSize = 12 };
				slotSpan.SetBinding(Span.TextProperty, new Binding("Item.Slot"));
				costText.Spans.Add(slotSpan);

				costText.Spans.Add(new Span { Text = " Slot(s)", FontSize = 12 });
				costText.Spans.Add(new Span { Text = " / ", FontSize = 12 });

				var staminaSpan = new Span { FontSize = 12 };
				staminaSpan.SetBinding(Span.TextProperty, new Binding("Item.StaminaCost"));
				staminaSpan.SetBinding(Span.TextColorProperty, CreateRequirementsMatchedBinding("Stamina"));
				costText.Spans.Add(staminaSpan);

				costText.Spans.Add(new Span { Text = " Stamina", FontSize = 12 });

				costLabel.FormattedText = costText;
				spellGrid.Children.Add(costLabel);

				var requirementsStack = new StackLayout {
					Orientation = StackOrientation.Horizontal,
					Margin = new Thickness(0, -2, 0, 0),
				};
				Grid.SetRow(requirementsStack, 3);
				Grid.SetColumn(requirementsStack, 1);

				var requirementsLabel = new Label {
					Text = (string)new TranslateExtension { Text = "WeaponsPage_Label_Requirements" }.ProvideValue(null),
					FontSize = 12,
					FontAttributes = FontAttributes.Bold,
				};
				requirementsStack.Children.Add(requirementsLabel);

				var requirementsItems = new ItemsStack();
				requirementsItems.SetBinding(ItemsStack.ItemsSourceProperty, new Binding("Item.Requirements"));
				requirementsItems.SetValue(StackLayout.OrientationProperty, StackOrientation.Horizontal);
				var requirementTemplate = new EquipmentTemplates.RequirementLabelTemplate();
				// The nested template gets the same page, so its bindings and resource lookups
				// resolve against this page as well.
				requirementTemplate.root = root;
				requirementsItems.SetValue(ItemsStack.ItemTemplateProperty, new DataTemplate(requirementTemplate.LoadDataTemplate));
				requirementsStack.Children.Add(requirementsItems);
				spellGrid.Children.Add(requirementsStack);

				var removeButton = new CommandGrid {
					VerticalOptions = LayoutOptions.Start,
					HorizontalOptions = LayoutOptions.End,
				};
				Grid.SetRow(removeButton, 0);
				Grid.SetColumn(removeButton, 1);
				// Spans all four rows at the right end of column 1, aligned to the top, so it sits
				// over the name and cost text rather than in a column of its own.
				Grid.SetRowSpan(removeButton, 4);
				removeButton.SetBinding(CommandGrid.CommandProperty, new Binding("ViewModel.RemoveSpellSlotCommand", source: root));
				removeButton.SetBinding(CommandGrid.CommandParameterProperty, new Binding("."));

				var closeImage = new TintedImage {
					WidthRequest = 24,
					HeightRequest = 24,
				};
				closeImage.SetValue(TintedImage.SourceProperty, "Close.png");
				closeImage.SetDynamicResource(TintedImage.ForegroundProperty, "DefaultTextColor");
				removeButton.Children.Add(closeImage);
				spellGrid.Children.Add(removeButton);

				content.Children.Add(spellGrid);
				frame.Content = content;
				return frame;
			}

			/// <summary>
			/// The converter receives the values in this order: the slot's Item, then the view
			/// model's FP, Stamina, LeftHandAll and RightHandAll. Reordering the bindings changes
			/// what each value position means to it. A change to any of these sources re-runs the
			/// check, and the parameter names which requirement to test.
			/// </summary>
			private MultiBinding CreateRequirementsMatchedBinding(string parameter) {
				return new MultiBinding {
					Converter = (IMultiValueConverter)FindResource("SpellRequirementsMatchedConverter"),
					ConverterParameter = parameter,
					Bindings = {
						new Binding("Item"),
						new Binding("ViewModel.FP", source: root),
						new Binding("ViewModel.Stamina", source: root),
						new Binding("ViewModel.LeftHandAll", source: root),
						new Binding("ViewModel.RightHandAll", source: root),
					},
				};
			}

			/// <summary>
			/// Returns the page's entry when the page and its dictionary exist and hold the key.
			/// Otherwise it falls back to the application dictionary, whose indexer throws
			/// KeyNotFoundException for a missing key. Callers cast the result, so an entry of the
			/// wrong type fails at the cast.
			/// </summary>
			private object FindResource(string key) {
				if (root != null && root.Resources != null && root.Resources.TryGetValue(key, out var value)) {
					return value;
				}
				return Application.Current.Resources[key];
			}
		}
	}
}
