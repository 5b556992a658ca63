using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    /// <summary>
    /// The tips and tricks, searchable by name and text.
    /// </summary>
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TipsAndTricksPage : MvxContentPage<TipsAndTricksViewModel>
    {
        public TipsAndTricksPage()
        {
            InitializeComponent();
        }
    }
}
