/*
 * Builds, in code, the card that shows one spell in a list, as the factory behind a DataTemplate.
 * LoadDataTemplate makes a fixed-height Frame around a two-column Grid, with the spell image and a
 * map button on the left and stacked text on the right. Most values bind to the item's own binding
 * context, while the map command binds to `root`. FindResource serves the non-binding lookups,
 * checking `root`'s resources before the application's.
 */
using System;
using System.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using TelvoLix.Core.Controls;
using TelvoLix.Core.Extensions;
using TelvoLix.Core.ViewModels;

using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;

namespace TelvoLix.Core.Pages
{
	public partial class SpellsPage : MvxContentPage<SpellsViewModel>
	{
		private sealed partial class SpellTemplate
		{
			internal object LoadDataTemplate()
			{
				var frame = new Frame
				{
					HorizontalOptions = LayoutOptions.Center,
					Margin = new Thickness(8),
					Padding = new Thickness(10),
					CornerRadius = 5f,
					HeightRequest = 208
				};
				// Path "." hands the whole item to the converter, and "324" reaches it as a string
				// parameter, so the card's width is whatever the converter returns for that pair.
				frame.SetBinding(VisualElement.WidthRequestProperty, new Binding(".", converter: (IValueConverter)FindResource("FlowColumnWidthConverter"), converterParameter: "324"));
				// A dynamic resource repaints the card if the dictionary entry is replaced later,
				// unlike the map button's color, which FindResource reads once at build time.
				frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

				// The fixed first column fits the image: 64 wide plus the 4 left and 4 right
				// margin from Thickness(4, 8) gives 72.
				var grid = new Grid
				{
					RowSpacing = 4,
					ColumnDefinitions =
					{
						new ColumnDefinition { Width = new GridLength(72) },
						new ColumnDefinition { Width = GridLength.Star }
					}
				};

				var imageStack = new StackLayout
				{
					Orientation = StackOrientation.Vertical,
					VerticalOptions = LayoutOptions.Start,
					HorizontalOptions = LayoutOptions.FillAndExpand
				};
				Grid.SetColumn(imageStack, 0);

				var image = new DatabaseImage
				{
					WidthRequest = 64,
					HeightRequest = 64,
					Margin = new Thickness(4, 8)
				};
				image.SetBinding(DatabaseImage.DatabaseSourceProperty, "Image");
				image.SetValue(DatabaseImage.ForcedImageHeightProperty, 64d);
				imageStack.Children.Add(image);

				var mapButton = new TintedImageButton
				{
					Source = ImageSource.FromFile("Map.png"),
					HeightRequest = 40,
					Margin = new Thickness(0),
					Padding = new Thickness(8),
					HorizontalOptions = LayoutOptions.FillAndExpand,
					BackgroundColor = (Color)FindResource("DarkerBackgroundColor")
				};
				// The item's binding context is the spell, not the page view model, so the command
				// is reached through `root`; the parameter "." then passes the spell itself to the
				// command.
				mapButton.SetBinding(ImageButton.CommandProperty, new Binding("ViewModel.NavigateToMapCommand", source: root));
				mapButton.SetBinding(ImageButton.CommandParameterProperty, ".");
				imageStack.Children.Add(mapButton);

				grid.Children.Add(imageStack);

				var detailsStack = new StackLayout
				{
					Orientation = StackOrientation.Vertical,
					HorizontalOptions = LayoutOptions.FillAndExpand
				};
				Grid.SetColumn(detailsStack, 1);

				var nameLabel = new Label
				{
					FontAttributes = FontAttributes.Bold,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					HorizontalTextAlignment = TextAlignment.Start,
					LineBreakMode = LineBreakMode.TailTruncation
				};
				nameLabel.SetBinding(Label.TextProperty, "Name");
				detailsStack.Children.Add(nameLabel);

				var typeLabel = new Label
				{
					FontSize = 12,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					Margin = new Thickness(0, -6, 0, 0),
					LineBreakMode = LineBreakMode.TailTruncation
				};
				typeLabel.SetBinding(Label.TextProperty, "Type");
				detailsStack.Children.Add(typeLabel);

				var bonusLabel = new Label
				{
					FontSize = 12,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					Margin = new Thickness(0, -6, 0, 0),
					LineBreakMode = LineBreakMode.TailTruncation
				};
				bonusLabel.SetBinding(Label.TextProperty, "Bonus");
				detailsStack.Children.Add(bonusLabel);

				var costLabel = new Label
				{
					HorizontalOptions = LayoutOptions.FillAndExpand,
					LineBreakMode = LineBreakMode.TailTruncation
				};
				// With FP 20, Slot 1 and StaminaCost 30, the spans below read "20 FP / 1 Slot(s) /
				// 30 Stamina"; only the three number spans are bound.
				var costText = new FormattedString();

				var fpSpan = new Span { FontSize = 12 };
				fpSpan.SetBinding(Span.TextProperty, "FP");
				costText.Spans.Add(fpSpan);

				var fpUnitSpan = new Span { Text = " FP", FontSize = 12, FontAttributes = FontAttributes.Bold };
				// Only the " FP" unit takes the themed color; the other spans keep the label's
				// default.
				fpUnitSpan.SetDynamicResource(Span.TextColorProperty, "FpColor");
				costText.Spans.Add(fpUnitSpan);

				costText.Spans.Add(new Span { Text = " / ", FontSize = 12 });

				var slotSpan = new Span { FontSize = 12 };
				slotSpan.SetBinding(Span.TextProperty, "Slot");
				costText.Spans.Add(slotSpan);

				costText.Spans.Add(new Span { Text = " Slot(s)", FontSize = 12 });
				costText.Spans.Add(new Span { Text = " / ", FontSize = 12 });

				var staminaSpan = new Span { FontSize = 12 };
				staminaSpan.SetBinding(Span.TextProperty, "StaminaCost");
				costText.Spans.Add(staminaSpan);

				costText.Spans.Add(new Span { Text = " Stamina", FontSize = 12 });

				costLabel.FormattedText = costText;
				detailsStack.Children.Add(costLabel);

				var requirementsStack = new StackLayout
				{
					Orientation = StackOrientation.Horizontal,
					Margin = new Thickness(0, -6, 0, 0)
				};

				var requirementsLabel = new Label
				{
					Text = (string)new TranslateExtension { Text = "WeaponsPage_Label_Requirements" }.ProvideValue(null),
					FontSize = 12,
					FontAttributes = FontAttributes.Bold
				};
				requirementsStack.Children.Add(requirementsLabel);

				var requirementsItems = new ItemsStack
				{
					Orientation = StackOrientation.Horizontal
				};
				requirementsItems.SetBinding(ItemsStack.ItemsSourceProperty, "Requirements");
				// The nested template gets the same `root`, and the DataTemplate calls its
				// LoadDataTemplate again for each requirement item, so each item gets its own
				// views.
				var requirementTemplate = new RequirementTemplate { root = root };
				requirementsItems.SetValue(ItemsStack.ItemTemplateProperty, new DataTemplate(requirementTemplate.LoadDataTemplate));
				requirementsStack.Children.Add(requirementsItems);

				detailsStack.Children.Add(requirementsStack);

				var effectLabel = new Label
				{
					FontSize = 12,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					LineBreakMode = LineBreakMode.TailTruncation,
					MaxLines = 2
				};
				effectLabel.SetBinding(Label.TextProperty, "Effect");
				detailsStack.Children.Add(effectLabel);

				var locationTitleLabel = new Label
				{
					Text = "Location",
					FontAttributes = FontAttributes.Bold,
					FontSize = 12,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					LineBreakMode = LineBreakMode.TailTruncation
				};
				// The title and the location text both bind visibility to HasLocation, so they
				// show or hide together.
				locationTitleLabel.SetBinding(VisualElement.IsVisibleProperty, "HasLocation");
				detailsStack.Children.Add(locationTitleLabel);

				var locationLabel = new Label
				{
					FontSize = 12,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					Margin = new Thickness(0, -6, 0, 0),
					LineBreakMode = LineBreakMode.TailTruncation,
					MaxLines = 4
				};
				locationLabel.SetBinding(Label.TextProperty, "Location");
				locationLabel.SetBinding(VisualElement.IsVisibleProperty, "HasLocation");
				detailsStack.Children.Add(locationLabel);

				grid.Children.Add(detailsStack);

				frame.Content = grid;
				// The card is returned as object so LoadDataTemplate fits the factory signature
				// that DataTemplate takes.
				return frame;
			}

			private object FindResource(string key)
			{
				// Keys in `root`'s own dictionary override application-wide ones; a null `root` or
				// a null dictionary skips straight to the application lookup.
				if (root != null && root.Resources != null && root.Resources.TryGetValue(key, out var value))
					return value;
				return Application.Current.Resources[key];
			}
		}
	}
}
