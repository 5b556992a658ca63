/*
 * Tells its base class how to group and order the guides that come from IGuideDatabaseRepository,
 * and opens a chosen guide. Locked guides lead to the in-app purchase screen. Guides whose
 * ContentFile is an http or https address open in the system browser. The rest open in
 * GuideViewModel.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.ViewModels.Base;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using Xamarin.Essentials;

namespace TelvoLix.Core.ViewModels
{
    public class GuideSelectionViewModel : GroupingSearchableRepositoryDataViewModel<GuideGroup, Guide>
    {
        private readonly IMvxNavigationService _navigationService;

        public MvxAsyncCommand<Guide> NavigateToGuideCommand { get; }

        public GuideSelectionViewModel(IAppSettings appSettings,
            IMvxNavigationService navigationService,
            IGuideDatabaseRepository guideDatabaseRepository) : base(appSettings, guideDatabaseRepository)
        {
            _navigationService = navigationService;
            NavigateToGuideCommand = new MvxAsyncCommand<Guide>(OnNavigateToGuideCommandExecute);
        }

        protected override IEnumerable<GuideGroup> GroupData(IEnumerable<Guide> data)
        {
            // GroupBy keeps groups in the order their key first appears. The method yields lazily,
            // so each enumeration groups the input again. OrderGroupData then sorts the groups by
            // their Group value.
            var collection = data.GroupBy(d => d.Group);

            foreach (var grouping in collection)
            {
                var guideGroup = new GuideGroup();

                foreach (var guide in grouping)
                {
                    guideGroup.Add(guide);
                }

                yield return guideGroup;
            }
        }

        protected override IOrderedEnumerable<Guide> OrderUngroupData(IEnumerable<Guide> data)
        {
            // Without grouping, guides are sorted by Title using the default string comparer.
            return data.OrderBy(d => d.Title);
        }

        protected override IOrderedEnumerable<GuideGroup> OrderGroupData(IEnumerable<GuideGroup> group)
        {
            return group.OrderBy(g => g.Group);
        }

        private async Task OnNavigateToGuideCommandExecute(Guide guide)
        {
            // IsLocked is checked first, so a locked guide goes to purchasing whatever its
            // ContentFile holds.
            if (guide.IsLocked)
            {
                await _navigationService.Navigate<InAppPurchasingRootViewModel>();
            }
            else if (guide.ContentFile.StartsWith("http://") || guide.ContentFile.StartsWith("https://"))
            {
                await Browser.OpenAsync(guide.ContentFile, new BrowserLaunchOptions
                {
                    LaunchMode = BrowserLaunchMode.SystemPreferred,
                    TitleMode = BrowserTitleMode.Show,
                    PreferredToolbarColor = (System.Drawing.Color)(Xamarin.Forms.Color)Xamarin.Forms.Application.Current.Resources["PrimaryDarkColor"],
                    PreferredControlColor = (System.Drawing.Color)(Xamarin.Forms.Color)Xamarin.Forms.Application.Current.Resources["DefaultTextColor"]
                });
            }
            else
            {
                await _navigationService.Navigate<GuideViewModel, Guide>(guide);
            }
        }
    }
}
