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

            var expected = Metadata.InAppPurchaseUnlockMapping.Values.SelectMany(v => v)
                .Where(t => t.StartsWith("viewModel:")).Select(t => t.Substring("viewModel:".Length)).Distinct();
            Assert.Equal(expected.OrderBy(n => n), locked.OrderBy(n => n));
            Assert.Contains("GearSelectionViewModel", locked);
            Assert.Contains("SetBuilderViewModel", locked);
        }
    }
}
