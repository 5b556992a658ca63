/*
 * Drives the settings, data-transfer, messages and information screens on the device and checks
 * both what the screen shows and the stored IAppSettings values. Each test boots through Boot,
 * which makes a fresh temporary data folder, optionally writes preferences.json from a JSON
 * fragment, and starts the phone on it. Open then opens the menu and taps each label in turn. The
 * folder path stays in the static _dataFolder, so a test can restart the phone on the same data
 * with Phone.Start and see what persisted. Settings and ProgressOf read values back from the
 * MvvmCross container.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Android.Views;
using MvvmCross;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Services;
using TelvoLix.DeviceHost;
using TelvoLix.Resources;
using TelvoLix.Server;
using Xamarin.Essentials;
using Xunit;

namespace TelvoLix.Tests.Settings
{
    /// <summary>
    /// The settings, data and information screens, run on the device from the menu.
    /// </summary>
    [Collection("Repositories")]
    public class SettingsTests
    {
        /// <summary>
        /// A preference fragment without braces that sets the two flags the first-run test sees set
        /// after accepting and saving. Tests append further properties after a comma, and Boot
        /// wraps the whole in braces.
        /// </summary>
        private const string Accepted = "\"TermsOfServiceAccepted\": true, \"DataPrivacySettingsShown\": true";

        /// <summary>
        /// Progress keyed by mode, then save slot, then entry: one entry in slot 1 of standard and
        /// one in slot 2 of coop. ProgressOf("standard") returns the per-slot object, so
        /// ProgressOf("standard")["1"]["grace"] is 1. Tests embed it as a JSON string value through
        /// JsonConvert.ToString.
        /// </summary>
        private const string Progress = "{\"standard\":{\"1\":{\"grace\":1}},\"coop\":{\"2\":{\"boss\":1}}}";

        /// <summary>
        /// Each Boot sets this field, and tests read it later to restart the phone or place files
        /// on the same data. It names the folder of the most recent boot only.
        /// </summary>
        private static string _dataFolder;

        /// <summary>
        /// The GUID in "N" format (32 hex digits, no hyphens) gives each call its own folder, so no
        /// test starts on another test's data.
        /// </summary>
        private static Phone Boot(string preferences)
        {
            _dataFolder = Path.Combine(Path.GetTempPath(), "telvolix-settings-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(_dataFolder);
            // With null no preferences file is written, which is how the first-run test starts as
            // a new user. Otherwise the fragment becomes one object, e.g. Accepted gives
            // {"TermsOfServiceAccepted": true, "DataPrivacySettingsShown": true}.
            if (preferences != null)
            {
                File.WriteAllText(Path.Combine(_dataFolder, "preferences.json"), "{" + preferences + "}");
            }
            return Phone.Start(_dataFolder);
        }

        /// <summary>
        /// Each label is looked up on whatever screen the previous tap led to, so path is a route
        /// such as "Settings", "Export / import", "Export".
        /// </summary>
        private static Phone Open(string preferences, params string[] path)
        {
            var phone = Boot(preferences);
            phone.Menu();
            foreach (var label in path)
            {
                phone.Tap(phone.Screen.Find(label));
            }
            return phone;
        }

        /// <summary>
        /// The container is resolved on every access, so a test sees whatever instance is
        /// registered at the moment it reads.
        /// </summary>
        private static IAppSettings Settings => Mvx.IoCProvider.Resolve<IAppSettings>();

        /// <summary>
        /// Parses the whole Progress string on each call. A mode that is missing gives null instead
        /// of throwing, which the import and move tests assert with Assert.Null.
        /// </summary>
        private static JToken ProgressOf(string mode) => JObject.Parse(Settings.Progress)[mode];

        [Fact]
        public void FirstRunShowsTheTermsThenThePrivacySettingsAndOnlyOnce()
        {
            // There is no preferences file, so the terms must come first, then the privacy screen;
            // after Save both flags are stored.
            var phone = Boot(null);
            Assert.Equal("Terms of service", phone.Screen.Title);

            phone.Tap(phone.Screen.Find("Accept"));
            Assert.Equal("Data privacy", phone.Screen.Title);

            phone.Tap(phone.Screen.Find("Save"));
            Assert.True(Settings.TermsOfServiceAccepted && Settings.DataPrivacySettingsShown);
            phone.Menu();
            // A Find result above zero is taken as the label being present on the menu.
            Assert.True(phone.Screen.Find("Settings") > 0);

            // Restarting on the same folder checks that the accepted terms were kept and are not
            // asked again.
            phone = Phone.Start(_dataFolder);
            Assert.NotEqual("Terms of service", phone.Screen.Title);
        }

        [Fact]
        public void OldProgressAsksForTheMigrationThatMovesItIntoTheActiveSaveSlot()
        {
            // The stored Progress here is the older shape with no save-slot level; unescaped it
            // reads {"standard":{"longsword_1":true}}.
            var phone = Boot(Accepted + ", \"Progress\": \"{\\\"standard\\\":{\\\"longsword_1\\\":true}}\"");
            Assert.Equal("Migration", phone.Screen.Title);

            phone.Tap(phone.Screen.Find("Migrate"));
            // Waits out time-based work started by the tap, then drains the device's pending work,
            // so progress is read after the migration has run.
            System.Threading.Thread.Sleep(1200);
            phone.RunUntilIdle();

            // After migration the entry sits under slot "1" with the value 1 in place of true.
            Assert.Equal(1, (int)ProgressOf("standard")["1"]["longsword_1"]);
            Assert.NotEqual("Migration", phone.Screen.Title);
            // The map behind, which failed on the old progress, shows the migrated one.
            Assert.True(phone.Screen.Shows("(map) WEAPON::DONE"));
        }

        [Fact]
        public void SkippedMigrationDropsTheOldProgressAndAsksNoMore()
        {
            // Skipping leaves Progress as an empty object. The map then shows the entry as not
            // done, and the restart checks that the migration screen does not come back.
            var phone = Boot(Accepted + ", \"Progress\": \"{\\\"standard\\\":{\\\"longsword_1\\\":true}}\"");
            phone.Tap(phone.Screen.Find("Skip"));

            Assert.Equal("{}", Settings.Progress);
            Assert.True(phone.Screen.Shows("(map) WEAPON at"));
            phone = Phone.Start(_dataFolder);
            Assert.NotEqual("Migration", phone.Screen.Title);
        }

        [Fact]
        public void ThemeAndKeepScreenActiveApplyAtOnceAndKeepScreenActiveAtTheStart()
        {
            // Settings opens with no language stored in the preferences.
            var phone = Open(Accepted, "Settings");
            // Without a choice the language picker shows the language in use.
            Assert.True(phone.Screen.Find("Picker : en (") > 0);

            // Typing "Dark" into the first picker found sets the theme, and tapping the first
            // switch found turns on keep-screen-active. Both are read back at once with no save
            // step.
            phone.Type(phone.Screen.Find("Picker"), "Dark");
            phone.Tap(phone.Screen.Find("Switch"));

            Assert.Equal(Theme.Dark, Settings.SelectedAppTheme);
            Assert.True(Settings.KeepScreenActive);
            Assert.True(phone.Activity.Window.Flags.HasFlag(WindowManagerFlags.KeepScreenOn));

            // The restart checks that the window flag is set again at start from the stored
            // setting, not only when the switch is toggled.
            phone = Phone.Start(_dataFolder);
            Assert.True(phone.Activity.Window.Flags.HasFlag(WindowManagerFlags.KeepScreenOn));
        }

        [Fact]
        public void SettingsChooseTheModeAndTheSaveSlotWhoseProgressTheChecklistsShow()
        {
            // Slot 2 is locked without the unlock: the start falls back to slot 1, the only one offered.
            var phone = Open(Accepted + ", \"ActiveMode\": \"standard\", \"ActiveSaveSlot\": 2, \"Progress\": "
                + JsonConvert.ToString("{\"standard\":{\"2\":{\"longsword_1\":1}}}"), "Settings");
            // The stored slot 2 is replaced by 1 at start. The picker label shows the slot name
            // followed by its display text in brackets.
            Assert.Equal(1, Settings.ActiveSaveSlot);
            Assert.True(phone.Screen.Find("Picker : Save slot 1 (Save slot 1)") > 0);

            // Settings is opened again after the purchase before slot 2 is picked from the slot
            // picker.
            TestApp.Buy(Metadata.INAPPPURCHASE_UNLOCK_CONTENT_IDENTIFIER);
            phone.Menu();
            phone.Tap(phone.Screen.Find("Settings"));
            phone.Type(phone.Screen.Find("Picker : Save slot 1"), "Save slot 2");
            phone.Menu();
            phone.Tap(phone.Screen.Find("Checklists"));
            // Slot 2 holds one of the four entries, so the checklists show 1 of 4. Switching back
            // to slot 1, which holds none, gives 0 of 4.
            Assert.True(phone.Screen.Shows("1 of 4 done"));

            phone.Menu();
            phone.Tap(phone.Screen.Find("Settings"));
            phone.Type(phone.Screen.Find("Picker : Save slot 2"), "Save slot 1");
            phone.Menu();
            phone.Tap(phone.Screen.Find("Checklists"));
            Assert.True(phone.Screen.Shows("0 of 4 done"));

            phone.Menu();
            phone.Tap(phone.Screen.Find("Settings"));
            // The mode picker writes the mode key "coop" into ActiveMode straight away.
            phone.Type(phone.Screen.Find("Picker : Standard"), "Co-op");
            Assert.Equal("coop", Settings.ActiveMode);
        }

        [Fact]
        public void ExportedFileImportsTheProgressBackAndAWrongFileShowsTheError()
        {
            // The Export route writes the file that is picked later, TelvoLix.data in the cache
            // directory. Progress is then cleared to {} so the import's effect can be seen.
            var phone = Open(Accepted + ", \"Progress\": " + JsonConvert.ToString(Progress), "Settings", "Export / import", "Export");
            var exported = Path.Combine(FileSystem.CacheDirectory, "TelvoLix.data");
            Settings.SetProgress(nameof(IAppSettings.Progress), "{}");

            // A file of arbitrary text is picked first. The import must show an error dialog and
            // leave progress empty, so ProgressOf gives null; Answer(1) closes the dialog before
            // the next tap.
            var wrong = Path.Combine(_dataFolder, "wrong.data");
            File.WriteAllText(wrong, "not an export");
            FilePicker.FileToPick = wrong;
            phone.Tap(phone.Screen.Find("Import"));
            Assert.Equal("Error", UserDialogs.Pending?.Title);
            phone.Answer(1);
            Assert.Null(ProgressOf("standard"));

            // The exported file must restore the original progress exactly. The two are compared
            // as JSON trees, so key order and spacing do not matter, and the screen stays on
            // Settings.
            FilePicker.FileToPick = exported;
            phone.Tap(phone.Screen.Find("Import"));
            Assert.True(JToken.DeepEquals(JObject.Parse(Progress), JObject.Parse(Settings.Progress)));
            Assert.Equal("Settings", phone.Screen.Title);
        }

        [Fact]
        public void UploadGivesASyncIdUnderWhichTheProgressDownloads()
        {
            // Started and stopped off the device's main thread, whose loop only runs while the
            // phone steps.
            var server = Task.Run(() => ServerHost.Start(0)).Result;
            try
            {
                var phone = Open(Accepted + ", \"Progress\": " + JsonConvert.ToString(Progress), "Settings");
                // The backend URL variable is set only while the new HttpClientService is built
                // and is restored right after. The registered singleton replaces the app's
                // service, so upload and download reach the local server.
                var previous = Environment.GetEnvironmentVariable("TELVOLIX_BACKEND_URL");
                Environment.SetEnvironmentVariable("TELVOLIX_BACKEND_URL", server.Url);
                Mvx.IoCProvider.RegisterSingleton<IHttpClientService>(new HttpClientService(Mvx.IoCProvider.Resolve<IVersionService>()));
                Environment.SetEnvironmentVariable("TELVOLIX_BACKEND_URL", previous);

                phone.Tap(phone.Screen.Find("Cross-platform sync"));
                // Upload must store a non-empty sync ID. Progress is then cleared so that the
                // later download's result is visible.
                phone.Tap(phone.Screen.Find("Upload"));
                var syncID = Settings.CrossPlatformSyncID;
                Assert.False(string.IsNullOrEmpty(syncID));
                Settings.SetProgress(nameof(IAppSettings.Progress), "{}");

                // An unknown ID must give an error dialog with exactly this message and leave
                // progress empty. The uploaded ID then restores the original progress.
                phone.Type(phone.Screen.Find("Entry"), "NOSUCHID");
                phone.Tap(phone.Screen.Find("Download"));
                Assert.Equal(("Error", "No data is stored under this sync ID."), (UserDialogs.Pending?.Title, UserDialogs.Pending?.Message));
                phone.Answer(1);

                phone.Type(phone.Screen.Find("Entry"), syncID);
                phone.Tap(phone.Screen.Find("Download"));
                Assert.True(JToken.DeepEquals(JObject.Parse(Progress), JObject.Parse(Settings.Progress)));
            }
            finally
            {
                // Not awaited: the stop waits for the app's kept-alive connection.
                _ = Task.Run(server.Dispose);
            }
        }

        [Fact]
        public void ModeSaveDataIsSwappedCopiedAndMovedWithAllItsSlots()
        {
            // The progress holds data in both modes, and the current object of each is kept so the
            // later checks can compare against it.
            var phone = Open(Accepted + ", \"ActiveMode\": \"standard\", \"Progress\": " + JsonConvert.ToString(Progress), "Settings", "Modes and save slots");
            var standard = ProgressOf("standard");
            var coop = ProgressOf("coop");

            phone.Tap(phone.Screen.Find("Swap"));
            // Swap exchanges the two modes' whole slot objects.
            Assert.True(JToken.DeepEquals(coop, ProgressOf("standard")) && JToken.DeepEquals(standard, ProgressOf("coop")));

            // Copy writes the active mode's data over co-op. After the swap the active standard
            // holds the original co-op data, so both modes now equal that object.
            phone.Tap(phone.Screen.Find("Copy"));
            Assert.True(JToken.DeepEquals(coop, ProgressOf("standard")) && JToken.DeepEquals(coop, ProgressOf("coop")));

            // Move goes from co-op, set in the first picker, to standard, set in the second
            // action, after progress is reset to the Progress constant. Afterwards co-op is gone
            // and standard holds co-op's original slots.
            phone.Type(phone.Screen.Find("Picker"), "Co-op");
            phone.Type(phone.Screen.Actions[1].Number, "Standard");
            Settings.SetProgress(nameof(IAppSettings.Progress), Progress);
            phone.Tap(phone.Screen.Find("Move"));
            Assert.Null(ProgressOf("coop"));
            Assert.True(JToken.DeepEquals(coop, ProgressOf("standard")));
        }

        [Fact]
        public void MessagesShowTheLatestStoredPushMessage()
        {
            var phone = Boot(Accepted);
            // The push file is written after boot but before Messages is opened. Of the two stored
            // messages, the one received later must be shown.
            File.WriteAllText(Path.Combine(_dataFolder, "push_data.json"),
                "[{\"UniqueID\":\"a\",\"Title\":\"Old news\",\"Message\":\"Old\",\"Received\":\"2026-11-01T10:00:00\"}," +
                "{\"UniqueID\":\"b\",\"Title\":\"Patch 1.1\",\"Message\":\"New map entries\",\"Received\":\"2026-12-01T10:00:00\"}]");
            phone.Menu();
            phone.Tap(phone.Screen.Find("Messages"));

            Assert.Equal("Patch 1.1", phone.Screen.Title);
            Assert.True(phone.Screen.Shows("New map entries"));
        }

        [Fact]
        public void InformationUsedSoftwareAndSummonRangeOpenFromTheMenu()
        {
            // The information page must show the version string the version service reports, and
            // its share entry opens a page with the same title.
            var phone = Open(Accepted, "Information");
            Assert.True(phone.Screen.Shows(Mvx.IoCProvider.Resolve<IVersionService>().GetAppVersion()));
            phone.Tap(phone.Screen.Find("Share the app"));
            Assert.Equal("Share the app", phone.Screen.Title);
            phone.Tap(phone.Screen.Find("Close"));

            phone.Menu();
            phone.Tap(phone.Screen.Find("Settings"));
            // Used software is reached through Settings and must list Xamarin.Forms. Summon range
            // is a menu entry of its own.
            phone.Tap(phone.Screen.Find("Used software"));
            Assert.True(phone.Screen.Find("Xamarin.Forms") > 0);

            phone.Menu();
            phone.Tap(phone.Screen.Find("Summon range"));
            Assert.Equal("Summon range", phone.Screen.Title);
        }
    }
}
