/*
 * Adds tab-swapping behaviour on top of CollectableGroupingViewModel. Each time the view appears,
 * it watches the tabbed page found at index 2 of the presenter's page tree. When the user switches
 * to a tab whose page is bound to a different view model, it drops the last tab and appends a
 * newly created CollectableMoreTabPage bound to a freshly loaded CollectableMoreTabViewModel. The
 * handler unsubscribes itself when it does this, so the swap happens at most once per
 * ViewAppeared.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Acr.UserDialogs;
using TelvoLix.Core.Model.Settings;
using MvvmCross.Forms.Presenters;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace TelvoLix.Core.ViewModels
{
    public class CollectableGroupingMoreViewModel : CollectableGroupingViewModel
    {
        private readonly IMvxFormsPagePresenter _formsPagePresenter;

        public CollectableGroupingMoreViewModel(IMvxFormsPagePresenter formsPagePresenter,
            IUserDialogs userDialogs, IAppSettings appSettings, IMvxNavigationService navigationService)
            : base(userDialogs, appSettings, navigationService)
        {
            _formsPagePresenter = formsPagePresenter;
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();

            if (_formsPagePresenter.CurrentPageTree[2] is TabbedPage tabbedPage)
            {
                // Detaches any earlier subscription first, so repeated appearances attach the
                // handler only once.
                tabbedPage.CurrentPageChanged -= OnTabbedPageCurrentPageChanged;
                tabbedPage.CurrentPageChanged += OnTabbedPageCurrentPageChanged;
            }
        }

        private void OnTabbedPageCurrentPageChanged(object sender, EventArgs e)
        {
            if (_formsPagePresenter.CurrentPageTree[2] is TabbedPage tabbedPage)
            {
                // Switching to this view model's own page, or to a page that is not an
                // MvxContentPage, leaves the tabs untouched.
                if (tabbedPage.CurrentPage is MvxContentPage mvxContentPage && !ReferenceEquals(mvxContentPage.ViewModel, this))
                {
                    tabbedPage.CurrentPageChanged -= OnTabbedPageCurrentPageChanged;
                    tabbedPage.Children.Remove(tabbedPage.Children.Last());

                    var viewModelRequest = new MvxViewModelInstanceRequest(typeof(CollectableMoreTabViewModel));
                    // CreatePage receives this request, so the page it builds gets the instance
                    // loaded here; no parameter or saved state is passed to the load.
                    viewModelRequest.ViewModelInstance = _formsPagePresenter.ViewModelLoader.LoadViewModel<IEnumerable<CollectableRootViewModel.CollectableDataModel>>(viewModelRequest, null, null);
                    var page = _formsPagePresenter.CreatePage(typeof(Pages.CollectableMoreTabPage), viewModelRequest,
                        new MvxTabbedPagePresentationAttribute(TabbedPosition.Tab));
                    tabbedPage.Children.Add(page);
                }
            }
        }
    }
}
