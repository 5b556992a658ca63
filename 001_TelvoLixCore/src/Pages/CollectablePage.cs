/*
 * Builds a checklist tab in code against any CollectableGroupingViewModel: its header and summary
 * labels, a settings row with a grouping switch, an entry popup, the entry list and its footer.
 * GroupEntries drives both the list's grouping and the settings switch, so flipping the switch
 * regroups the list. The popup binds through SelectedEntry and is shown when ShowEntryPopup is
 * set. The two concrete pages only choose the view model type for the tab presentation.
 */
using DLToolkit.Forms.Controls;
using TelvoLix.Core.Extensions;
using TelvoLix.Core.Templates;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;

namespace TelvoLix.Core.Pages
{
    /// <summary>
    /// A checklist tab: header, progress summary, the entries (MapEntryTemplate) listed or under
    /// group headers, the footer, and the popup of the tapped entry.
    /// </summary>
    public abstract class CollectablePageBase<TViewModel> : MvxContentPage<TViewModel> where TViewModel : CollectableGroupingViewModel
    {
        protected CollectablePageBase()
        {
            this.SetBinding(TitleProperty, nameof(CollectableGroupingViewModel.TabTitle));

            // Both the entry template and the header template are looked up by key in the
            // MapEntryTemplate resource dictionary, so those keys must exist there.
            var templates = new MapEntryTemplate();
            var entryList = new FlowListView
            {
                FlowColumnCount = 1,
                FlowColumnTemplate = (DataTemplate)templates["MapEntryTemplate"],
                GroupHeaderTemplate = (DataTemplate)templates["MapEntryHeaderTemplate"],
                HasUnevenRows = true
            };
            // Switch.IsToggled binds two-way by default, so the switch added below writes
            // GroupEntries, and this binding then turns grouping on or off.
            entryList.SetBinding(ListView.IsGroupingEnabledProperty, nameof(CollectableGroupingViewModel.GroupEntries));
            entryList.SetBinding(FlowListView.FlowItemsSourceProperty, nameof(CollectableGroupingViewModel.Items));

            var header = new Label();
            header.SetBinding(Label.TextProperty, nameof(CollectableGroupingViewModel.Header));
            var summary = new Label();
            summary.SetBinding(Label.TextProperty, nameof(CollectableGroupingViewModel.Details));
            summary.SetBinding(IsVisibleProperty, nameof(CollectableGroupingViewModel.ShowSummary));
            var footer = new Label();
            footer.SetBinding(Label.TextProperty, nameof(CollectableGroupingViewModel.Footer));

            var groupSwitch = new Switch();
            groupSwitch.SetBinding(Switch.IsToggledProperty, nameof(CollectableGroupingViewModel.GroupEntries));
            var settings = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children = { new Label { Text = (string)new TranslateExtension { Text = "CollectablePage_Settings_Group" }.ProvideValue(null) }, groupSwitch }
            };
            settings.SetBinding(IsVisibleProperty, nameof(CollectableGroupingViewModel.IsSettingsVisible));

            var popupName = new Label { FontAttributes = FontAttributes.Bold };
            // All popup fields bind by path through SelectedEntry, so they change whenever the
            // view model replaces the selected entry.
            popupName.SetBinding(Label.TextProperty, "SelectedEntry.DisplayName");
            var popupRegion = new Label();
            popupRegion.SetBinding(Label.TextProperty, "SelectedEntry.Region");
            var popupDescription = new Label();
            popupDescription.SetBinding(Label.TextProperty, "SelectedEntry.Description");
            var popupDone = new Switch();
            // A two-way switch, so toggling it writes IsDone back onto the selected entry.
            popupDone.SetBinding(Switch.IsToggledProperty, "SelectedEntry.IsDone");
            var popupClose = new Button { Text = (string)new TranslateExtension { Text = "CollectablePage_Popup_Settings_Button_Close" }.ProvideValue(null) };
            popupClose.SetBinding(Button.CommandProperty, nameof(CollectableGroupingViewModel.ClosePopupCommand));
            var popup = new Frame { Content = new StackLayout { Children = { popupName, popupRegion, popupDescription, popupDone, popupClose } } };
            popup.SetBinding(IsVisibleProperty, nameof(CollectableGroupingViewModel.ShowEntryPopup));

            var settingsItem = new ToolbarItem { Text = (string)new TranslateExtension { Text = "CollectablePage_Popup_Settings_Title" }.ProvideValue(null), Order = ToolbarItemOrder.Secondary };
            settingsItem.SetBinding(Xamarin.Forms.MenuItem.CommandProperty, nameof(CollectableGroupingViewModel.ShowSettingsCommand));
            ToolbarItems.Add(settingsItem);

            // The children stack in this order, so the popup, when visible, sits between the
            // settings row and the list rather than over them.
            Content = new StackLayout { Children = { header, summary, settings, popup, entryList, footer } };
        }
    }

    /// <summary>
    /// The regular tab; it differs from the "more" page below only in its view model type.
    /// </summary>
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public class CollectablePage : CollectablePageBase<CollectableGroupingViewModel>
    {
    }

    /// <summary>
    /// A group opened from the "more" tab, shown in its place
    /// </summary>
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public class CollectableGroupingMorePage : CollectablePageBase<CollectableGroupingMoreViewModel>
    {
    }
}
