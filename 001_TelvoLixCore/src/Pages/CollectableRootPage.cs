using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;

namespace TelvoLix.Core.Pages
{
    /// <summary>
    /// Tab host of the checklists; its view model adds one tab per collectable group and the
    /// "more" tab.
    /// </summary>
    [MvxMasterDetailPagePresentation(Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public class CollectableRootPage : MvxTabbedPage<CollectableRootViewModel>
    {
        public CollectableRootPage()
        {
            this.SetBinding(TitleProperty, nameof(CollectableRootViewModel.Title));
        }
    }
}
