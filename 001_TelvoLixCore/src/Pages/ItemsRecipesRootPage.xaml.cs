using System;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    /// <summary>
    /// Tab host of the item and recipe lists; the view model opens the tabs. The title searches the
    /// shown tab.
    /// </summary>
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ItemsRecipesRootPage : MvxTabbedPage<ItemsRecipesRootViewModel>
    {
        public ItemsRecipesRootPage()
        {
            InitializeComponent();
            CurrentPageChanged += OnCurrentPageChanged;
        }

        private void OnCurrentPageChanged(object sender, EventArgs e)
        {
            ViewModel?.SetCurrentTabViewModel((CurrentPage as IMvxPage)?.ViewModel);
        }
    }
}
