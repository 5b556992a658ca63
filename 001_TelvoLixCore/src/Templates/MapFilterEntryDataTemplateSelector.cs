/*
 * Lets a list show each map filter row with one of four templates, which are set from XAML or code
 * and chosen by the row's filter type.
 */
using TelvoLix.Core.Model.Data;
using Xamarin.Forms;

namespace TelvoLix.Core.Templates
{
    /// <summary>
    /// Picks the row template of a map filter entry by its <see cref="MapFilterEntry.FilterType"/>.
    /// </summary>
    public class MapFilterEntryDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate DefaultDataTemplate { get; set; }

        public DataTemplate RegionFilterDataTemplate { get; set; }

        public DataTemplate SetAllDataTemplate { get; set; }

        public DataTemplate SpecialDataTemplate { get; set; }

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            // An item that is not a MapFilterEntry gives null here, and null falls to the default
            // case along with any type not listed, so DefaultDataTemplate covers every other row.
            switch ((item as MapFilterEntry)?.FilterType)
            {
                case MapFilterEntryType.Region:
                    return RegionFilterDataTemplate;
                case MapFilterEntryType.SetAll:
                    return SetAllDataTemplate;
                case MapFilterEntryType.Special:
                    return SpecialDataTemplate;
                default:
                    return DefaultDataTemplate;
            }
        }
    }
}
