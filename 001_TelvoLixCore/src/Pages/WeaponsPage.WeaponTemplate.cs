/*
 * Builds in code the card that shows one weapon in the page's list, for use as a DataTemplate
 * factory, which is why it returns object. Each card's binding context is one weapon item: most
 * bindings read that item's properties, while the tap and map commands bind to the page itself and
 * reach its ViewModel. A framed two-column grid holds the image and map button on the left and the
 * text, attack power, scaling, requirement and effect rows on the right. The nested ItemsStacks
 * build their entries through the page's other template loaders.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MvvmCross.Forms.Views;
using TelvoLix.Core.ViewModels;
using TelvoLix.Core.Controls;
using TelvoLix.Core.Extensions;

namespace TelvoLix.Core.Pages
{
	public partial class WeaponsPage : MvxContentPage<WeaponsViewModel>
	{
		private object LoadWeaponTemplate()
		{
			Frame weaponsFrame = new Frame
			{
				CornerRadius = 5f,
				HorizontalOptions = LayoutOptions.Center,
				Margin = new Thickness(8d),
				Padding = new Thickness(10d),
				HeightRequest = 158
			};

			// The width is computed from the item itself, passed through the application-level
			// FlowColumnWidthConverter with the parameter "324". A missing resource key makes the
			// dictionary indexer throw while the card is being built.
			weaponsFrame.SetBinding(VisualElement.WidthRequestProperty, new Binding(".", converter: (IValueConverter)Application.Current.Resources["FlowColumnWidthConverter"], converterParameter: "324"));
			// A dynamic resource lets the frame pick up later replacements of this color. The map
			// button below reads the same key only once, when the card is created.
			weaponsFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

			TapGestureRecognizer tapGestureRecognizer = new TapGestureRecognizer();
			// The source is the page, not the item, so the path goes through the page's ViewModel.
			// A tap anywhere on the frame runs ShowDetailsCommand.
			tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.ShowDetailsCommand", source: this));
			// "." passes the card's own binding context, the weapon item, as the command
			// parameter.
			tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");

			weaponsFrame.GestureRecognizers.Add(tapGestureRecognizer);
			Grid itemsGrid = new Grid
			{
				RowSpacing = 4,
				ColumnDefinitions = new ColumnDefinitionCollection
				{
					new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("72") },
					new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*") }
				}
			};

			StackLayout imageArea = new StackLayout
			{
				Orientation = StackOrientation.Vertical,
				VerticalOptions = LayoutOptions.Start,
				HorizontalOptions = LayoutOptions.FillAndExpand
			};

			DatabaseImage weaponImage = new DatabaseImage
			{
				WidthRequest = 64d,
				HeightRequest = 64d,
				ForcedImageHeight = 64d,
				Margin = new Thickness(4d, 8d),
			};
			// The image source comes from the item's Image property.
			weaponImage.SetBinding(DatabaseImage.DatabaseSourceProperty, "Image");

			imageArea.Children.Add(weaponImage);
			imageArea.SetValue(Grid.ColumnProperty, 0);

			TintedImageButton mapButton = new TintedImageButton
			{
				Source = (ImageSource)new ImageSourceConverter().ConvertFromInvariantString("Map.png"),
				HeightRequest = 40,
				Margin = new Thickness(0),
				Padding = new Thickness(8),
				HorizontalOptions = LayoutOptions.FillAndExpand,
				BackgroundColor = (Color)Application.Current.Resources["DarkerBackgroundColor"],
			};
			// Like the frame's tap, this binds to the page's ViewModel and passes the weapon item
			// as the parameter.
			mapButton.SetBinding(ImageButton.CommandProperty, new Binding("ViewModel.NavigateToMapCommand", source: this));
			mapButton.SetBinding(ImageButton.CommandParameterProperty, ".");
			imageArea.Children.Add(mapButton);

			itemsGrid.Children.Add(imageArea);

			StackLayout informationArea = new StackLayout
			{
				Orientation = StackOrientation.Vertical,
				HorizontalOptions = LayoutOptions.FillAndExpand
			};

			informationArea.SetValue(Grid.ColumnProperty, 1);

			Label nameLabel = new Label
			{
				FontAttributes = (FontAttributes)new FontAttributesConverter().ConvertFromInvariantString("Bold"),
				HorizontalOptions = LayoutOptions.FillAndExpand,
				HorizontalTextAlignment = (TextAlignment)new TextAlignmentConverter().ConvertFromInvariantString("Start"),
				LineBreakMode = LineBreakMode.TailTruncation
			};
			nameLabel.SetBinding(Label.TextProperty, "Name");
			informationArea.Children.Add(nameLabel);

			Label damageTypeLabel = new Label
			{
				FontSize = (double)new FontSizeConverter().ConvertFromInvariantString("12"),
				HorizontalOptions = LayoutOptions.FillAndExpand,
				Margin = new Thickness(0,-4,0,0),
				LineBreakMode = LineBreakMode.TailTruncation
			};

			// The label is assembled from spans, so its text reads as the damage type, then " / ",
			// then the skill. The separator is literal text and stays visible even when the skill
			// path yields nothing.
			FormattedString formattedText = new FormattedString();

			Span damageText = new Span();
			damageText.SetBinding(Span.TextProperty, "DamageType");

			formattedText.Spans.Add(damageText);

			Span separatorText = new Span()
			{
				Text = " / "
			};

			formattedText.Spans.Add(separatorText);
			Span skillText = new Span();
			skillText.SetBinding(Span.TextProperty, "StandardAshOfWar.Skill");
			formattedText.Spans.Add(skillText);
			damageTypeLabel.FormattedText = formattedText;
			informationArea.Children.Add(damageTypeLabel);

			Label noteLabel = new Label
			{
				FontSize = (double)new FontSizeConverter().ConvertFromInvariantString("12"),
				HorizontalOptions = LayoutOptions.FillAndExpand,
				LineBreakMode = LineBreakMode.TailTruncation
			};
			noteLabel.SetBinding(Label.TextProperty, "Note");
			// This converter key is looked up in the page's own Resources, not the application's,
			// so it must exist there. The maximum number of note lines is derived from the item's
			// effects collection.
			noteLabel.SetBinding(Label.MaxLinesProperty, new Binding("StandardAffinity.MaxUpgrade.Effects", converter: (IValueConverter)Resources["HasEffectsToNoteLineCountConverter"]));
			informationArea.Children.Add(noteLabel);

			ItemsStack attackPowerStack = new ItemsStack
			{
				Orientation = StackOrientation.Horizontal
			};

			attackPowerStack.SetBinding(ItemsStack.ItemsSourceProperty, "StandardAffinity.MaxUpgrade.AttackPower");
			// The DataTemplate calls the loader once per attack-power entry, so each entry gets
			// its own fresh views.
			attackPowerStack.SetValue(ItemsStack.ItemTemplateProperty, new DataTemplate(LoadAttackPowerTemplate));
			informationArea.Children.Add(attackPowerStack);

			StackLayout scalingsLayout = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				Margin = new Thickness(0,-4, 0,0)
			};

			scalingsLayout.Children.Add(new Label
			{
				Text = (string)new TranslateExtension { Text = "WeaponsPage_Label_Scaling" }.ProvideValue(null),
				FontSize = (double)new FontSizeConverter().ConvertFromInvariantString("12"),
				FontAttributes = (FontAttributes)new FontAttributesConverter().ConvertFromInvariantString("Bold")
			});

			ItemsStack scalingsStack = new ItemsStack
			{
				Orientation = StackOrientation.Horizontal
			};

			scalingsStack.SetBinding(ItemsStack.ItemsSourceProperty, "StandardAffinity.MaxUpgrade.Scaling");
			scalingsStack.SetValue(ItemsStack.ItemTemplateProperty, new DataTemplate(LoadScalingTemplate));

			scalingsLayout.Children.Add(scalingsStack);

			informationArea.Children.Add(scalingsLayout);

			StackLayout requirementsArea = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				Margin = new Thickness(0, -4, 0,0)
			};

			requirementsArea.Children.Add(new Label
			{
				Text = (string)new TranslateExtension { Text = "WeaponsPage_Label_Requirements" }.ProvideValue(null),
				FontSize = (double)new FontSizeConverter().ConvertFromInvariantString("12"),
				FontAttributes = (FontAttributes)new FontAttributesConverter().ConvertFromInvariantString("Bold")
			});

			ItemsStack requirementsStack = new ItemsStack
			{
				Orientation = StackOrientation.Horizontal
			};

			requirementsStack.SetBinding(ItemsStack.ItemsSourceProperty, "Requirements");
			requirementsStack.SetValue(ItemsStack.ItemTemplateProperty, new DataTemplate(LoadRequirementTemplate));
			requirementsArea.Children.Add(requirementsStack);
			informationArea.Children.Add(requirementsArea);

			ItemsStack effectsStack = new ItemsStack
			{
				Orientation = StackOrientation.Horizontal
			};

			effectsStack.SetBinding(ItemsStack.ItemsSourceProperty, "StandardAffinity.MaxUpgrade.Effects");
			// Visibility is derived from the same effects collection that fills the stack.
			effectsStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("StandardAffinity.MaxUpgrade.Effects", converter: (IValueConverter)Application.Current.Resources["EmptyToVisibilityConverter"]));
			effectsStack.SetValue(ItemsStack.ItemTemplateProperty, new DataTemplate(LoadEffectTemplate));
			informationArea.Children.Add(effectsStack);
			itemsGrid.Children.Add(informationArea);
			// The grid becomes the frame's only content, and the frame is the root that the
			// DataTemplate receives.
			weaponsFrame.Content = itemsGrid;

			return weaponsFrame;
		}
	}
}
