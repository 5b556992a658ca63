/*
 * Builds the row template for map search results: each row is a grid with an icon spanning two
 * rows, beside a bold name over a smaller description. Tapping a row runs the search-result
 * selection command of the view model on SearchResultGrid, passing the tapped item. The icon path
 * comes from a converter found by key, first in the page's resources and then in the
 * application's.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using TelvoLix.Core.Controls;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;

namespace TelvoLix.Core.Pages
{	
    public partial class MapPage : MvxContentPage<MapViewModel>, IDisposable
	{
		private DataTemplate CreateSearchResultTemplate ()
		{
			return new DataTemplate (() =>
			{
				var grid = new Grid
				{
					Margin = new Thickness (8),
					RowSpacing = 0,
					ColumnSpacing = 12
				};

				var tapGesture = new TapGestureRecognizer ();
				// The row's own binding context is the item, so the command is reached through
				// SearchResultGrid's binding context instead.
				tapGesture.SetBinding (TapGestureRecognizer.CommandProperty, new Binding ("BindingContext.SelectSearchResultCommand", source: SearchResultGrid));
				// The path "." passes the whole item bound to the row, not one of its properties.
				tapGesture.SetBinding (TapGestureRecognizer.CommandParameterProperty, new Binding ("."));
				grid.GestureRecognizers.Add (tapGesture);

				grid.RowDefinitions.Add (new RowDefinition { Height = GridLength.Auto });
				grid.RowDefinitions.Add (new RowDefinition { Height = GridLength.Auto });
				grid.ColumnDefinitions.Add (new ColumnDefinition { Width = GridLength.Auto });
				grid.ColumnDefinitions.Add (new ColumnDefinition { Width = GridLength.Star });

				var icon = new EmbeddedResourceImage
				{
					ResolveImageType = true,
					WidthRequest = 32,
					HeightRequest = 32,
					VerticalOptions = LayoutOptions.Center
				};
				icon.SetBinding (EmbeddedResourceImage.EmbeddedResourcePathProperty, new Binding (".", converter: (IValueConverter)FindStaticResource ("MapEntryToEmbeddedResourceTypePathConverter")));
				Grid.SetRow (icon, 0);
				Grid.SetColumn (icon, 0);
				// Spanning both rows keeps the icon centred beside the name and description.
				Grid.SetRowSpan (icon, 2);
				grid.Children.Add (icon);

				var nameLabel = new Label
				{
					FontSize = Device.GetNamedSize (NamedSize.Default, typeof (Label)),
					FontAttributes = FontAttributes.Bold,
					LineBreakMode = LineBreakMode.TailTruncation,
					VerticalOptions = LayoutOptions.Center
				};
				nameLabel.SetBinding (Label.TextProperty, new Binding (nameof (MapEntry.DisplayName)));
				Grid.SetRow (nameLabel, 0);
				Grid.SetColumn (nameLabel, 1);
				grid.Children.Add (nameLabel);

				var descriptionLabel = new Label
				{
					FontSize = Device.GetNamedSize (NamedSize.Micro, typeof (Label)),
					LineBreakMode = LineBreakMode.TailTruncation
				};
				descriptionLabel.SetBinding (Label.TextProperty, new Binding (nameof (MapEntry.Description)));
				// As a dynamic resource, the colour follows later changes to "LightTextColor".
				descriptionLabel.SetDynamicResource (Label.TextColorProperty, "LightTextColor");
				Grid.SetRow (descriptionLabel, 1);
				Grid.SetColumn (descriptionLabel, 1);
				grid.Children.Add (descriptionLabel);

				return grid;
			});
		}

		private object FindStaticResource (string key)
		{
			// Page resources win over application resources for the same key.
			if (Resources != null && Resources.TryGetValue (key, out var value))
				return value;
			return Application.Current.Resources[key];
		}
	}
}
