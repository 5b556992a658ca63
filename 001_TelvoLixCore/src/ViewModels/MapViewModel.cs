using System.Threading.Tasks;
using TelvoLix.Core.Model.Data;
using MvvmCross.ViewModels;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// The map of one map key: entries as markers, filters, levels, search and user markers.
    /// </summary>
    public partial class MapViewModel : MvxViewModel<string>
    {
        /// <summary>
        /// Tells others (gear lists, checklists) that a map page has finished loading
        /// </summary>
        public static bool IsLoaded { get; private set; }

        public string MapKey { get; private set; }

        public MapEntry SelectedEntry { get; set; }

        public override void Prepare(string parameter)
        {
            MapKey = parameter;
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();
            IsLoaded = true;
        }

        public override void ViewDisappeared()
        {
            base.ViewDisappeared();
            IsLoaded = false;
        }

        /// <summary>
        /// Moves the map to the entry and selects it
        /// </summary>
        public Task ShowEntryAsync(MapEntry entry, bool navigate, bool select)
        {
            if (select)
                SelectedEntry = entry;
            return Task.CompletedTask;
        }
    }
}
