using FFImageLoading.Forms;
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using TelvoLix.Core.Model.Data;
using TelvoLix.Core.ViewModels;

namespace TelvoLix.Core.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	[MvxTabbedPagePresentation(Position = TabbedPosition.Tab, WrapInNavigationPage = false)]
	public partial class RecipesPage
	{
	}
}
