using TelvoLix.Core.ViewModels;
using Xamarin.Forms.Xaml;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;

namespace TelvoLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MvvmCross.Forms.Presenters.Attributes.MasterDetailPosition.Detail)]
    public partial class SetBuilderPage : MvxContentPage<SetBuilderViewModel>
    {
    }
}
