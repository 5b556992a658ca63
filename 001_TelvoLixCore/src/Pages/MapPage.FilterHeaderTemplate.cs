/*
 * Builds the header view for a map filter group. It is a grid holding an icon, a name label and
 * two tappable tinted images. The icon and label bind to "Icon" and "Name" on the header's binding
 * context. The two images run the page view model's disable-all and enable-all filter group
 * commands.
 */
using System;
using TelvoLix.Core.Controls;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Views;
using Xamarin.Forms;

namespace TelvoLix.Core.Pages
{
 public partial class MapPage : MvxContentPage<MapViewModel>, IDisposable
 {
  private object CreateHeaderTemplate()
  {
   var iconImage = new EmbeddedResourceImage();
   Grid.SetColumn(iconImage, 0);
   iconImage.SetBinding(EmbeddedResourceImage.EmbeddedResourcePathProperty, "Icon");

   var nameLabel = new Label
   {
    FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label)),
    LineBreakMode = LineBreakMode.TailTruncation,
    VerticalOptions = LayoutOptions.Center
   };
   Grid.SetColumn(nameLabel, 1);
   nameLabel.SetBinding(Label.TextProperty, "Name");

   var disableTap = new TapGestureRecognizer();
   // Setting the source to this page resolves the command on the page's view model, not on the
   // header's binding context, so every header shares one command.
   disableTap.SetBinding(TapGestureRecognizer.CommandProperty,
                         new Binding("ViewModel.DisableAllMapFilterGroupCommand", source: this));

   var disableImage = new TintedImage
   {
    Source = "Close.png",
    WidthRequest = 24, HeightRequest = 24
   };
   // A dynamic resource lets the tint follow runtime changes to the resource dictionary.
   disableImage.SetDynamicResource(TintedImage.ForegroundProperty, "DisableAllMapFilterColor");
   disableImage.GestureRecognizers.Add(disableTap);

   var enableTap = new TapGestureRecognizer();
   enableTap.SetBinding(TapGestureRecognizer.CommandProperty,
                        new Binding("ViewModel.EnableAllMapFilterGroupCommand", source: this));

   var enableImage = new TintedImage
   {
    Source = "Accept.png",
    WidthRequest = 24, HeightRequest = 24
   };
   enableImage.SetDynamicResource(TintedImage.ForegroundProperty, "EnableAllMapFilterColor");
   enableImage.GestureRecognizers.Add(enableTap);

   var buttons = new StackLayout
   {
    Orientation = StackOrientation.Horizontal,
    Children =
    {
     disableImage,
     enableImage
    }
   };
   Grid.SetColumn(buttons, 2);

   // The Auto columns take the icon's and buttons' natural widths, and the star column gives the
   // label whatever remains of the 340 requested. Long names are then tail-truncated instead of
   // pushing the buttons out.
   return new Grid
   {
    WidthRequest = 340,
    ColumnDefinitions =
    {
     new ColumnDefinition {Width = GridLength.Auto},
     new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)},
     new ColumnDefinition {Width = GridLength.Auto},
    },

    Children =
    {
     iconImage,
     nameLabel,
     buttons
    }
   };
  }
 }
}
