using System.Linq;
using TelvoLix.Resources;
using Xunit;

namespace TelvoLix.Tests.Start
{
    public class MetadataTests
    {
        [Fact]
        public void DefaultLockedViewModelsAreTheViewModelTokensOfEveryPurchase()
        {
            var locked = Metadata.GetDefaultLockedViewModels();

            // Every "viewModel:" token of the purchase table, once each, without its prefix; the
            // remove-ads, unlock and "saveslots:12" tokens lock no page.
            Assert.Equal(new[] { "GearSelectionViewModel", "GuideSelectionViewModel", "ItemsRecipesRootViewModel", "SetBuilderViewModel", "TipsAndTricksViewModel" },
                locked.OrderBy(n => n));
        }
    }
}
