/*
 * Code-behind for the template that shows one map entry, handling taps on three of its elements. A
 * checklist tap climbs the element tree from the tapped frame to the first ancestor whose binding
 * context is a collectable tab view model, then hands it the entry and raises its popup flag. The
 * map button navigates to the entry's map, waits for the map view model to report loaded, and then
 * asks the active map view model to show the entry. The guide button opens web guides in a browser
 * and sends any other guide value to the navigation service.
 */
using System;
using System.Threading.Tasks;
using TelvoLix.Core.Controls;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.ViewModels;
using MvvmCross;
using MvvmCross.Navigation;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Templates
{
    /// <summary>
    /// The DataTemplate of a <see cref="MapEntry"/>
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MapEntryTemplate
    {
        /// <inheritdoc />
        public MapEntryTemplate()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Opens the popup with the checklist element
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnChecklistElementTapped(object sender, EventArgs e)
        {
            var frame = sender as Frame;
            if (frame != null)
            {
                var entry = frame.BindingContext as MapEntry;
                // Recursive local function that walks up the Parent chain. It stops at the first
                // match, or quietly at the root with nothing changed.
                void FindPageParent(Element element)
                {
                    if (element.BindingContext is ICollectableTabViewModel parent)
                    { 
                        parent.SelectedEntry = entry;
                        parent.ShowEntryPopup = true;
                    }
                    else
                    {
                        var newParent = element.Parent;
                        if (newParent != null)
                        {
                            FindPageParent(newParent);
                        }
                    }
                }
                // If the frame's binding context is not a MapEntry, no search is made.
                if (entry != null)
                {
                    var parent = frame.Parent;
                    if (parent != null)
                    {
                        FindPageParent(parent);
                    }
                }
            }
        }
        /// <summary>
        /// Navigates to the map of this entry, sets the map position and zoom to this entry
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void OnNavigateToMapButtonClicked(object sender, EventArgs e)
        {
            var button = sender as TintedImageButton;
            if (button != null)
            {
                if(button.BindingContext is MapEntry entry)
                {
                    await Mvx.IoCProvider.Resolve<IMvxNavigationService>().Navigate<MapViewModel, string>(entry.Map);
                    // Waits 250 ms before each check of the static IsLoaded flag, so there is
                    // always at least one delay. The loop has no upper limit and keeps polling
                    // until the flag becomes true.
                    do
                    {
                        await Task.Delay(250);
                    }
                    while (!MapViewModel.IsLoaded);
                    // After the flag turns true, one more 250 ms pause comes before the active
                    // view model is looked up. If that lookup returns null, no entry is shown.
                    await Task.Delay(250);
                    var mapViewModel = FormsApp.GetCurrentActiveViewModel<MapViewModel>();
                    if (mapViewModel != null)
                    {
                        await mapViewModel.ShowEntryAsync(entry, true, true);
                    }
                }
            }
        }
        /// <summary>
        /// Opens a browser with the link to a external website, or navigates to the guide of this entry
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void OnNavigateToGuideButtonClicked(object sender, EventArgs e)
        {
            // All three conditions must hold: a TintedImageButton sender, a MapEntry binding
            // context, and a non-empty guide.
            if (sender is TintedImageButton button && button.BindingContext is MapEntry entry && !string.IsNullOrEmpty(entry.Guide))
            {
                // Any value starting with "http", including "https", is treated as an external
                // address.
                if (entry.Guide.StartsWith("http"))
                {
                    // The browser's toolbar and control colours are read by key from the
                    // application resources and cast to Color.
                    await Browser.OpenAsync(entry.Guide, new BrowserLaunchOptions
                    {
                        LaunchMode = BrowserLaunchMode.SystemPreferred,
                        TitleMode = BrowserTitleMode.Show,
                        PreferredToolbarColor = (Color)Xamarin.Forms.Application.Current.Resources["PrimaryDarkColor"],
                        PreferredControlColor = (Color)Xamarin.Forms.Application.Current.Resources["DefaultTextColor"]
                    });
                }
                else
                {
                    // Every other non-empty guide value is passed to navigation as a route string,
                    // with null as the parameter bundle.
                    await Mvx.IoCProvider.Resolve<IMvxNavigationService>().Navigate(entry.Guide, null);
                }
            }
        }
    }
}
