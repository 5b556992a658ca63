/*
 * Builds the map page's interface in code on top of its XAML. A two-option segmented control
 * switches between the map content grid and the overlay menu list. It also sets the templates for
 * the quest filter picker list and the menu list. LoadDataTemplate builds one filter row: an icon,
 * a name, and a picker whose selection writes back into the entry.
 */
using System;
using DLToolkit.Forms.Controls;
using TelvoLix.Core.Controls;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Templates;
using TelvoLix.Core.Utils;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Plugin.Segmented.Control;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class MapPage : MvxContentPage<MapViewModel>, IDisposable
    {
        public MapPage()
        {
            // This must run first: ContentGrid, MenuListView, Pickers and
            // segmentedControlStackLayout are set by the XAML loader and are null until it has
            // run.
            InitializeComponent();

            // Segmented control
            var customTemplateSegmentedControl = new SegmentedControl
            {
                TintColor = Color.White,
                SelectedTextColor = ColorUtil.ExtractPageColor<MapPage>("SelectedTextColor"),
                TextColor = ColorUtil.ExtractPageColor<MapPage>("TextColor"),
                BackgroundColor = ColorUtil.ExtractPageColor<MapPage>("BackgroundColor"),
                FontSize = 17,
                Children = { new SegmentedControlOption{ Text = "Map" }, new SegmentedControlOption{ Text = "Overlays" }  },
                Padding = new Thickness(5, 5, 5, 5)
            };

            // Index 0 shows the map grid and hides the menu list, and index 1 does the reverse.
            // The two indexes never match at once, so exactly one view is visible after either
            // choice; any other index leaves both views as they were.
            customTemplateSegmentedControl.ValueChanged += (sender, e) => {
                if (customTemplateSegmentedControl?.SelectedIndex == 0)
                {
                    ContentGrid.IsVisible = true;
                    MenuListView.IsVisible = false;
                }

                if (customTemplateSegmentedControl?.SelectedIndex == 1)
                {
                    ContentGrid.IsVisible = false;
                    MenuListView.IsVisible = true;
                }
            };

            // The control only appears once it is added to the stack layout from the XAML.
            segmentedControlStackLayout.Children.Add(customTemplateSegmentedControl);

            // Quest filter dropdown template
            Pickers.ItemTemplate = new QuestFilterPickerItemTemplate();
            // Each item the template creates gets its SelectableValue bound to the CurrentValue
            // path.
            Pickers.ItemTemplate.SetBinding(MapFilterEntry.SelectableValueProperty, nameof(MapFilterEntry.CurrentValue));
            Pickers.ItemTemplate.BindingContext = this;

            // Templates
            MenuListView.GroupHeaderTemplate = new HeaderTemplate();
            // Group headers and the left and right items of the list each get their own template.
            MenuListView.LeftItemTemplate = new LeftItemTemplate();
            MenuListView.RightItemTemplate = new RightItemTemplate();
        }

        /// <summary>
        /// Returns a new grid each call, so each row gets its own controls; each child's column is
        /// set before it is added.
        /// </summary>
        object LoadDataTemplate()
        {
            var image = new EmbeddedResourceImage();
            image.SetValue(Grid.ColumnProperty, 0);
            image.SetBinding(EmbeddedResourceImage.EmbeddedResourcePathProperty, new Binding(nameof(MapFilterEntry.Icon)));

            var label = new Label()
            {
                FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label)),
                LineBreakMode = LineBreakMode.TailTruncation,
                VerticalOptions = LayoutOptions.Center
            };
            label.SetValue(Grid.ColumnProperty, 1);
            label.SetBinding(Label.TextProperty, new Binding(nameof(MapFilterEntry.Name)));

            var picker = new AlignedPicker()
            {
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Picker)),
                TextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.Center
            };
            picker.SetValue(Grid.ColumnProperty, 2);
            picker.SetBinding(Picker.ItemsSourceProperty, new Binding(nameof(MapFilterEntry.TranslatedValues)));
            // TwoWay, so choosing an option writes CurrentValueIndex back into the entry.
            picker.SetBinding(Picker.SelectedIndexProperty, new Binding(nameof(MapFilterEntry.CurrentValueIndex), BindingMode.TwoWay));

            // Icon and name size to their content, and the star column gives the picker the rest
            // of the 340 width; a 40-wide icon and 120-wide name leave about 180.
            return new Grid()
            {
                Children =
                {
                    image,
                    label,
                    picker,
                },
                ColumnDefinitions = 
                {
                    new ColumnDefinition() { Width = GridLength.Auto },
                    new ColumnDefinition() { Width = GridLength.Auto },
                    new ColumnDefinition() { Width = GridLength.Star },
                },
                WidthRequest = 340,
            };
        }
    }
}
