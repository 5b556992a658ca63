#pragma warning disable 1591

namespace TelvoLix.Core.Pages {
    
    
    [global::Xamarin.Forms.Xaml.XamlFilePathAttribute("Pages\\SetBuilderPage.xaml")]
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    [global::MvvmCross.Forms.Presenters.Attributes.MvxMasterDetailPagePresentationAttribute(global::MvvmCross.Forms.Presenters.Attributes.MasterDetailPosition.Detail, Position = global::MvvmCross.Forms.Presenters.Attributes.MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class SetBuilderPage : global::MvvmCross.Forms.Views.MvxContentPage<global::TelvoLix.Core.ViewModels.SetBuilderViewModel> {
    }
}
#pragma warning restore 1591
