/*
 * Hosts the sponsor tabs as a master-detail detail page in a navigation page. The title is read
 * once from the resources when constructed.
 */
using TelvoLix.Core.Resources;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;

namespace TelvoLix.Core.Pages
{
    /// <summary>
    /// Tabbed host of the sponsor tabs.
    /// </summary>
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public class SponsorRootPage : MvxTabbedPage<SponsorRootViewModel>
    {
        public SponsorRootPage()
        {
            Title = AppResources.SponsorRootPage_Title;
        }
    }
}
