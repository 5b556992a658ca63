using System;
using System.IO;
using TelvoLix.DeviceHost;
using Xunit;

namespace TelvoLix.Tests.Start
{
    /// <summary>
    /// The start as the phone runs it: the activity boots the app into the flyout menu, an open
    /// entry shows its page and a locked one the purchase page.
    /// </summary>
    [Collection("Repositories")]
    public class StartTests
    {
        [Fact]
        public void MenuOpensEntriesAndLockedOnesOpenTheShop()
        {
            var phone = TestApp.Start(Path.Combine(Path.GetTempPath(), "telvolix-start-" + Guid.NewGuid()));

            phone.Menu();
            Assert.True(phone.Screen.Shows("Damage calculations"));
            Assert.True(phone.Screen.Shows("Gear"));

            phone.Tap(phone.Screen.Find("Damage calculations"));
            Assert.True(phone.Screen.Shows("Total attack rating"));

            phone.Menu();
            phone.Tap(phone.Screen.Find("Gear"));
            Assert.True(phone.Screen.Shows("Restore purchases"));
            Assert.False(phone.Screen.Shows("Weapons"));

            // Back, then the same entry again: it opens again.
            phone.Back();
            Assert.False(phone.Screen.Shows("Restore purchases"));
            phone.Menu();
            phone.Tap(phone.Screen.Find("Gear"));
            Assert.True(phone.Screen.Shows("Restore purchases"));
        }
    }
}
