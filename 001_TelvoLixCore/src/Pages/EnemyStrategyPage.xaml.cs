/*
 * The strategy view is presented as a tab of the enemy tab host, with no navigation page of its
 * own. Its layout comes from the compiled XAML loaded in the constructor.
 */
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    /// <summary>
    /// The strategy tab of the enemy lists.
    /// </summary>
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EnemyStrategyPage : MvxContentPage<EnemyStrategyViewModel>
    {
        public EnemyStrategyPage()
        {
            InitializeComponent();
        }
    }
}
