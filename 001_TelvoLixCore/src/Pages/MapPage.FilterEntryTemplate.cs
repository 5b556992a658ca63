/*
 * Builds the item template for map filter entries: each entry is shown as a 340-wide grid row with
 * an icon, a name, and a segmented control for picking one of the entry's values, all bound by
 * property name to a MapFilterEntry.
 */
using System;
using TelvoLix.Core.Controls;
using TelvoLix.Core.Extensions;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Plugin.Segmented.Control;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    public partial class MapPage : MvxContentPage<MapViewModel>, IDisposable
    {
        private static DataTemplate CreateFilterEntryTemplate()
        {
            // The factory runs each time the template is instantiated, so every row gets its own
            // controls, whose bindings resolve against that row's binding context.
            return new DataTemplate(() =>
            {
                var grid = new Grid { WidthRequest = 340d };
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                // Both auto columns size to their content, and this star column takes whatever
                // width is left for the segment choices.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                var icon = new EmbeddedResourceImage();
                Grid.SetColumn(icon, 0);
                icon.SetBinding(EmbeddedResourceImage.EmbeddedResourcePathProperty, nameof(MapFilterEntry.Icon));
                grid.Children.Add(icon);

                var name = new Label();
                Grid.SetColumn(name, 1);
                name.SetBinding(Label.TextProperty, nameof(MapFilterEntry.Name));
                name.FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label));
                name.LineBreakMode = LineBreakMode.TailTruncation;
                name.VerticalOptions = LayoutOptions.Center;
                grid.Children.Add(name);

                var values = new SegmentedControl();
                Grid.SetColumn(values, 2);
                values.SetBinding(SegmentedControl.ItemsSourceProperty, nameof(MapFilterEntry.TranslatedValues));
                // TwoWay makes a tapped segment write its index back to CurrentValueIndex, while
                // changes to that property move the selection.
                values.SetBinding(SegmentedControl.SelectedSegmentProperty, nameof(MapFilterEntry.CurrentValueIndex), BindingMode.TwoWay);
                values.SetValue(SegmentedControl.FontSizeProperty, Device.GetNamedSize(NamedSize.Small, typeof(SegmentedControl)));
                values.VerticalOptions = LayoutOptions.Center;
                grid.Children.Add(values);

                return grid;
            });
        }
    }
}
