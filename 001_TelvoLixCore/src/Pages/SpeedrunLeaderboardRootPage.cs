using TelvoLix.Core.Resources;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;

namespace TelvoLix.Core.Pages
{
    /// <summary>
    /// Holds one SpeedrunLeaderboardPage tab per category; the view model opens the tabs.
    /// </summary>
    [MvxMasterDetailPagePresentation(Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public class SpeedrunLeaderboardRootPage : MvxTabbedPage<SpeedrunLeaderboardRootViewModel>
    {
        public SpeedrunLeaderboardRootPage()
        {
            Title = AppResources.SpeedrunLeaderboardRootPage_Title;
        }
    }
}
