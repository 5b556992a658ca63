/*
 * Drives the set builder on a simulated phone. StartUnlocked boots on a new folder, buys the gear
 * unlock, opens the builder and waits until it shows "Level 9". ChooseInPicker taps a slot and
 * then the last tap target for the name on the picker page, and RemoveSlot empties a slot through
 * its close icon. The tests cover totals and warnings, the unsaved-changes prompt, saving to and
 * loading from StoredBuilds, export and import as Base64 of UTF-8 JSON, sharing through the
 * backend, and the prompt for a build of a newer version.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using Acr.UserDialogs;
using MvvmCross;
using Newtonsoft.Json;
using Plugin.InAppBilling;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Resources;
using TelvoLix.Core.Services;
using TelvoLix.DeviceHost;
using TelvoLix.Resources;
using TelvoLix.Server;
using Xunit;

namespace TelvoLix.Tests.SetBuilder
{
    /// <summary>
    /// The set builder as the phone shows it: bought through the store's restore, opened from the
    /// menu, filled through the picker pages.
    /// </summary>
    [Collection("Repositories")]
    public class SetBuilderTests
    {
        [Fact]
        public void ABuildComposedThroughThePickersShowsTheTotalsAndWarnings()
        {
            var phone = StartUnlocked();

            ChooseInPicker(phone, phone.Screen.Find("Not selected"), "Longsword");
            // The Longsword card shows a total attack rating of 132, and the equip load becomes
            // 3.5 of 50.5.
            Assert.Contains(phone.Screen.Actions, a => a.Label.StartsWith("Longsword") && a.Label.Contains("Total attack rating | 132"));
            Assert.True(phone.Screen.Shows("Equip load 3.5 / 50.5 (Light load)"));

            // Armor, talisman and spell slots follow the weapon slots; each picker fills the slot it came from.
            ChooseInPicker(phone, phone.Screen.Actions.Where(a => a.Label == "Not selected").ElementAt(5).Number, "Knight Helm");
            Assert.True(phone.Screen.Shows("Equip load 8.7 / 50.5 (Light load)"));
            Assert.True(phone.Screen.Shows("Poise 6 /"));

            // The thirteenth remaining empty slot is the first spell slot, so one spell of ten is
            // in use.
            ChooseInPicker(phone, phone.Screen.Actions.Where(a => a.Label == "Not selected").ElementAt(12).Number, "Glintstone Pebble");
            Assert.True(phone.Screen.Shows("Spells (1 / 10)"));

            // Vigor past its higher soft cap: HP follows and the warning tells the cap.
            var hp = phone.Screen.Lines.First(l => l.StartsWith("HP "));
            var vigor = phone.Screen.Find("Entry Vigor");
            phone.Type(vigor, "61");
            Assert.NotEqual(hp, phone.Screen.Lines.First(l => l.StartsWith("HP ")));
            // The tap target after the Vigor entry opens the soft cap warning.
            phone.Tap(vigor + 1);
            Assert.Equal("Above 60 this stat gives only a small benefit.", phone.Screen.DialogMessage);
            phone.Answer(1);

            // Leaving with these unsaved changes asks first; "No" stays, "Yes" leaves.
            phone.Back();
            Assert.Equal(AppResources.SetBuilderViewModel_ShouldNavigateBack_WarningMessage, phone.Screen.DialogMessage);
            // Answer 2 is "No" and keeps the page; answer 1 on the second prompt leaves it.
            phone.Answer(2);
            Assert.Equal("Set builder", phone.Screen.Title);
            phone.Back();
            phone.Answer(1);
            Assert.NotEqual("Set builder", phone.Screen.Title);
            phone.Quit();
        }

        [Fact]
        public void ABuildIsSavedLoadedAndDeleted()
        {
            var phone = StartUnlocked();
            ChooseInPicker(phone, phone.Screen.Find("Not selected"), "Longsword");

            phone.Tap(phone.Screen.Find("Toolbar: Save"));
            // The name "Knight" is typed into the save prompt, which writes the build to
            // StoredBuilds.
            phone.Answer(1, "Knight");
            Assert.Equal("Knight", Stored().Single().Name);

            RemoveSlot(phone, "Longsword");
            Assert.False(phone.Screen.Actions.Any(a => a.Label.StartsWith("Longsword")));

            phone.Tap(phone.Screen.Find("Toolbar: Load"));
            // The last action naming Knight is the saved build's tap target, which loads it and
            // returns to the builder.
            phone.Tap(phone.Screen.Actions.Last(a => a.Label.Contains("Knight")).Number);
            Assert.Equal("Set builder", phone.Screen.Title);
            Assert.Contains(phone.Screen.Actions, a => a.Label.StartsWith("Longsword"));

            phone.Tap(phone.Screen.Find("Toolbar: Load"));
            phone.Tap(phone.Screen.Find("Swipe"));
            // The swipe action asks before deleting; answer 1 confirms and StoredBuilds ends up
            // empty.
            phone.Answer(1);
            Assert.Empty(Stored());
            Assert.False(phone.Screen.Shows("Knight"));
            phone.Quit();
        }

        [Fact]
        public void AnExportedBuildImportsAsTheSameBuild()
        {
            var phone = StartUnlocked();
            ChooseInPicker(phone, phone.Screen.Find("Not selected"), "Longsword");
            phone.Type(phone.Screen.Find("Entry Strength"), "30");
            // The whole screen text is kept, so the import must restore every shown value, not
            // only the weapon.
            var before = phone.Screen.ToString();

            phone.Tap(phone.Screen.Find("Toolbar: Export build"));
            // The export dialog's text is the exported build; answer 2 closes it without acting.
            var exported = UserDialogs.Pending.Text;
            phone.Answer(2);

            // The import empties a weapon slot that holds a weapon now.
            ChooseInPicker(phone, phone.Screen.Find("Not selected"), "Buckler");
            phone.Type(phone.Screen.Find("Entry Strength"), "20");
            Assert.NotEqual(before, phone.Screen.ToString());

            phone.Tap(phone.Screen.Find("Toolbar: Import build"));
            phone.Answer(1, exported);
            Assert.Equal(before, phone.Screen.ToString());
            phone.Quit();
        }

        [Fact]
        public void ABuildSharedThroughTheBackendLoadsByItsId()
        {
            // The server stays up for the rest of the run: stopping it waits on the app's open
            // connection.
            var server = ServerHost.Start(0);
            // The URL is set before the phone starts inside SharedBuildLoadsByItsId, and cleared
            // to null in finally.
            Environment.SetEnvironmentVariable("TELVOLIX_BACKEND_URL", server.Url);
            try
            {
                SharedBuildLoadsByItsId();
            }
            finally
            {
                Environment.SetEnvironmentVariable("TELVOLIX_BACKEND_URL", null);
            }
        }

        private static void SharedBuildLoadsByItsId()
        {
            var phone = StartUnlocked();
            ChooseInPicker(phone, phone.Screen.Find("Not selected"), "Longsword");
            var before = phone.Screen.ToString();
            phone.Tap(phone.Screen.Find("Button: Copy share link"));
            phone.Answer(1);
            var link = Xamarin.Essentials.Clipboard.GetTextAsync().Result;
            RemoveSlot(phone, "Longsword");

            phone.Tap(phone.Screen.Find("Toolbar: Import build"));
            // The build id is the part of the share link after its last slash.
            phone.Answer(1, link.Substring(link.LastIndexOf('/') + 1));
            Assert.Equal(before, phone.Screen.ToString());
            phone.Quit();
        }

        [Fact]
        public void ABuildOfANewerVersionAsksBeforeLoading()
        {
            var phone = StartUnlocked();
            ChooseInPicker(phone, phone.Screen.Find("Not selected"), "Longsword");
            phone.Tap(phone.Screen.Find("Toolbar: Export build"));
            // The export text is Base64 of UTF-8 JSON, so it decodes straight into a SetBuild.
            var build = JsonConvert.DeserializeObject<SetBuild>(Encoding.UTF8.GetString(Convert.FromBase64String(UserDialogs.Pending.Text)));
            phone.Answer(2);
            RemoveSlot(phone, "Longsword");

            // Raising Version by one makes the build newer than the app, which triggers the prompt
            // on import.
            build.Version++;
            var newer = Convert.ToBase64String(Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(build)));
            phone.Tap(phone.Screen.Find("Toolbar: Import build"));
            phone.Answer(1, newer);
            Assert.Equal(AppResources.SetBuilderViewModel_DeserializeBuild_NewerVersionMessage, phone.Screen.DialogMessage);
            // Answer 2 declines, so the weapon slot stays empty; the second import accepts with
            // answer 1 and loads the build.
            phone.Answer(2);
            Assert.DoesNotContain(phone.Screen.Actions, a => a.Label.StartsWith("Longsword"));

            phone.Tap(phone.Screen.Find("Toolbar: Import build"));
            phone.Answer(1, newer);
            phone.Answer(1);
            Assert.Contains(phone.Screen.Actions, a => a.Label.StartsWith("Longsword"));
            phone.Quit();
        }

        private static SetBuild[] Stored()
        {
            // When the stored value deserializes to null, an empty array is returned, so
            // Assert.Empty works with no saved builds.
            return JsonConvert.DeserializeObject<SetBuild[]>(Mvx.IoCProvider.Resolve<IAppSettings>().StoredBuilds) ?? new SetBuild[0];
        }

        /// <summary>
        /// Boots the phone, buys the set builder through the test store's restore and opens it.
        /// </summary>
        private static Phone StartUnlocked()
        {
            var phone = TestApp.Start(Path.Combine(Path.GetTempPath(), "telvolix-setbuilder-" + Guid.NewGuid().ToString("N")));
            TestApp.Buy(Metadata.INAPPPURCHASE_GEAR_IDENTIFIER);
            phone.Menu();
            phone.Tap(phone.Screen.Find("Set builder"));
            // The gear purchase, made after the start, is what lets the menu open the set builder.
            WaitFor(phone, () => phone.Screen.Shows("Level 9"));
            return phone;
        }

        /// <summary>
        /// The close icon of a slot card is the first unlabelled thing after the card.
        /// </summary>
        private static void RemoveSlot(Phone phone, string name)
        {
            var card = phone.Screen.Actions.First(a => a.Label.StartsWith(name)).Number;
            // The close icon is found as the first unlabelled action numbered after the card.
            phone.Tap(phone.Screen.Actions.First(a => a.Number > card && a.Label.Length == 0).Number);
        }

        private static void ChooseInPicker(Phone phone, int slot, string name)
        {
            phone.Tap(slot);
            // The picker page lists each name again as its own tap target, which comes last.
            phone.Tap(phone.Screen.Actions.Last(a => a.Label.StartsWith(name)).Number);
        }

        /// <summary>
        /// The view model loads its tables off the main thread, so the screen may need a moment.
        /// </summary>
        private static void WaitFor(Phone phone, Func<bool> condition)
        {
            var watch = Stopwatch.StartNew();
            // Polls every 50 ms for up to 10 seconds, running the phone until idle; unlike WaitFor
            // in the other classes it asserts, so a timeout fails the test here.
            while (!condition() && watch.Elapsed < TimeSpan.FromSeconds(10))
            {
                System.Threading.Thread.Sleep(50);
                phone.RunUntilIdle();
            }
            Assert.True(condition());
        }
    }
}
