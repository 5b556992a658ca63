using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using TelvoLix.Core.ViewModels;
using Xamarin.Forms.Xaml;
using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class InAppPurchasingPage : MvxContentPage<InAppPurchasingViewModel>
    {
    }
}
