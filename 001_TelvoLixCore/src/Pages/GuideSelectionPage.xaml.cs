using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    /// <summary>
    /// The guides, grouped by their group; tapping one opens it.
    /// </summary>
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GuideSelectionPage : MvxContentPage<GuideSelectionViewModel>
    {
        public GuideSelectionPage()
        {
            InitializeComponent();
        }
    }
}
