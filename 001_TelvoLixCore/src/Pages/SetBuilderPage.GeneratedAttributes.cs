using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Internals;
namespace TelvoLix.Core.Pages
{
	[XamlFilePath("Pages\\SetBuilderPage.xaml")]
	[XamlCompilation(XamlCompilationOptions.Compile)]
	[global::MvvmCross.Forms.Presenters.Attributes.MvxMasterDetailPagePresentationAttribute(global::MvvmCross.Forms.Presenters.Attributes.MasterDetailPosition.Detail, WrapInNavigationPage=true, Position=global::MvvmCross.Forms.Presenters.Attributes.MasterDetailPosition.Detail)]
	public partial class SetBuilderPage : global::MvvmCross.Forms.Views.MvxContentPage<global::TelvoLix.Core.ViewModels.SetBuilderViewModel>
	{
	}
}
