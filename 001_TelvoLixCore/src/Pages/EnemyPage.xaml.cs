/*
 * Shows one enemy list tab and scrolls it on request. Once MvvmCross has set the view model, the
 * page subscribes to its ScrollToEnemy event.
 */
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    /// <summary>
    /// One enemy tab (normal or boss): search and the enemies grouped by category.
    /// </summary>
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EnemyPage : MvxContentPage<EnemyViewModel>
    {
        public EnemyPage()
        {
            InitializeComponent();
        }

        protected override void OnViewModelSet()
        {
            base.OnViewModelSet();
            // The subscription waits for OnViewModelSet because ViewModel is not yet available in
            // the constructor.
            ViewModel.ScrollToEnemy += OnScrollToEnemy;
        }

        private void OnScrollToEnemy(object sender, Enemy enemy)
        {
            // The scroll is posted to the main thread whichever thread raised the event, and it
            // animates the enemy to the top of DataListView.
            Device.BeginInvokeOnMainThread(() => DataListView.FlowScrollTo(enemy, ScrollToPosition.Start, true));
        }
    }
}
