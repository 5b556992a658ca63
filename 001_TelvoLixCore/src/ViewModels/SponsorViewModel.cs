/*
 * Holds one sponsor tab. Prepare takes a title and sponsor entries, sorts them by Value from
 * highest down, numbers them from 1, gives the first three a place icon, and then clears
 * IsLoading. NoDataAvailableMessageVisibility is derived from IsLoading and Sponsors, so the
 * IsLoading setter raises that property's change as well.
 */
using System.Collections.Generic;
using System.Linq;
using MvvmCross.ViewModels;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// One tab of the sponsor list, ranked by value; the first three places carry an icon.
    /// </summary>
    public class SponsorViewModel : MvxViewModel<(string title, SponsorViewModelEntry[] sponsors)>
    {
        private bool _isLoading = true;

        public string Title { get; private set; }

        public string Icon => "Tab_Sponsor.png";

        public bool IsLoading
        {
            get => _isLoading;
            set
            {
                if (SetProperty(ref _isLoading, value))
                {
                    RaisePropertyChanged(nameof(NoDataAvailableMessageVisibility));
                }
            }
        }

        public IList<SponsorViewModelEntry> Sponsors { get; private set; } = new List<SponsorViewModelEntry>();

        public bool NoDataAvailableMessageVisibility => !IsLoading && !Sponsors.Any();

        public override void Prepare((string title, SponsorViewModelEntry[] sponsors) parameter)
        {
            Title = parameter.title;
            // Example: values 50, 80 and 20 become 80 (place 1, Sponsor_Place1.png), 50 (place 2)
            // and 20 (place 3). A fourth entry gets place 4 and a null Icon.
            Sponsors = parameter.sponsors.OrderByDescending(s => s.Value).ToList();
            for (var i = 0; i < Sponsors.Count; i++)
            {
                Sponsors[i].Placement = i + 1;
                Sponsors[i].Icon = i < 3 ? $"Sponsor_Place{i + 1}.png" : null;
            }

            IsLoading = false;
        }
    }
}
