using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms.Xaml;
using TelvoLix.Core.ViewModels;
using TelvoLix.Core.CustomControls;
using TelvoLix.Core.Model.Data;
using FFImageLoading.Forms;
using TelvoLix.Resources;
using Xamarin.Forms;

namespace TelvoLix.Core.Pages
{
    [MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SetBuilderPage : MvxContentPage<SetBuilderViewModel>
    {
    }
}
