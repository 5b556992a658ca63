/*
 * Extends Sponsor with display values: a placement, an optional icon, a localized purchase count
 * and an icon-dependent bottom margin.
 */
using System;
using TelvoLix.Core.Model.Data;
using Xamarin.Forms;

using TelvoLix.Core.Resources;

namespace TelvoLix.Core.ViewModels
{
    public class SponsorViewModelEntry : Sponsor
    {
        public int Placement { get; set; }

        public string Icon { get; set; }

        public string Count
        {
            get
            {
                // Fills the localized format with the Length of the inherited Data member.
                return string.Format(AppResources.SponsorViewModelEntry_SinglePurchasesCount, Data.Length);
            }
        }

        public Thickness PlacementOffset
        {
            get
            {
                // Null or empty Icon gives zero margin; otherwise the Thickness is 10 on the
                // bottom edge only.
                if (String.IsNullOrEmpty(Icon))
                    return new Thickness(0);

                // For icon offset
                return new Thickness(0, 0, 0, 10);
            }
        }
    }
}
