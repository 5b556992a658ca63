using DLToolkit.Forms.Controls;
using TelvoLix.Core.ViewModels;
using TelvoLix.Core.ViewModels.Entry;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AchievementsPage : MvxContentPage<AchievementsViewModel>
    {
    }
}
