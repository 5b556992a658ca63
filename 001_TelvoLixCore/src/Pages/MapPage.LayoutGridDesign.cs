/*
 * Presents the map view model's page in the detail area of a master-detail layout, wrapped in a
 * navigation page, and on disposal detaches the map view from its grid.
 */
using System;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MapPage : MvxContentPage<MapViewModel>, IDisposable
    {
        public MapPage()
        {
            InitializeComponent();
        }

        public void Dispose()
        {
            try
            {
                // The view is removed while the field still holds it, then cleared; any exception
                // here is swallowed, so Dispose never throws.
                LayoutGrid1.Children.Remove(MapView);
                MapView = null;
            }
            catch { }
        }
    }
}
