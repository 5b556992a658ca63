using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Resources;
using Xamarin.Forms;

namespace TelvoLix.Core.Pages
{
    /// <summary>
    /// Hands the page's code-built templates to the lists of the XAML: filter groups
    /// (FilterGroupTemplateLoader), filter rows by kind, the header switching all groups, search
    /// results and the entry selection.
    /// </summary>
    public partial class MapPage
    {
        private sealed partial class FilterGroupTemplateLoader
        {
            internal object[] parentValues;
        }

        private void SetupTemplates()
        {
            Resources.Add("SpecialMapFilterEntryDataTemplate", CreateFilterEntryTemplate());
            Resources.Add("RegionMapFilterEntryDataTemplate", CreateFilterEntryTemplate());
            Resources.Add("SetAllFilterEntryDataTemplate", Resources["DefaultMapFilterEntryDataTemplate"]);

            FilterHeaderView.Content = (View)CreateHeaderTemplate();
            FilterHeaderView.Content.BindingContext = new MapFilterEntry { Name = AppResources.ResourceManager.GetString("MapPage_Popup_MapFilter_AllGroups") };

            BindableLayout.SetItemTemplate(MapFilterListView, new DataTemplate(() => new FilterGroupTemplateLoader { parentValues = new object[] { this } }.LoadDataTemplate()));
            SearchResultListView.ItemTemplate = CreateSearchResultTemplate();
            BindableLayout.SetItemTemplate(SelectionListView, (DataTemplate)LoadDataTemplate);
        }
    }
}
