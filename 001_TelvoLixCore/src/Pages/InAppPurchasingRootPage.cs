/*
 * Hosts the purchase tabs as a master-detail detail page wrapped in a navigation page. Its view
 * model presents the tabs into it.
 */
using TelvoLix.Core.Resources;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;

namespace TelvoLix.Core.Pages
{
    /// <summary>
    /// Tabbed host of the purchase tabs.
    /// </summary>
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public class InAppPurchasingRootPage : MvxTabbedPage<InAppPurchasingRootViewModel>
    {
        public InAppPurchasingRootPage()
        {
            // The title is read once from the resources at construction and is not bound to the
            // view model.
            Title = AppResources.InAppPurchasingPage_Title;
        }
    }
}
