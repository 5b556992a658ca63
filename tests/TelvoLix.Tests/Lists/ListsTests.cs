/*
 * Exercises the list pages reached from the menu on a simulated phone, reading titles, lines and
 * tap targets from its screen text. Open goes through the menu, StartPaid also buys the recipes
 * and guides unlocks after the start, and WaitFor polls while running the phone's main loop for
 * work that finishes later, such as navigation. The tests cover searching, tabs, filtering by
 * active mode, sorting, achievement progress kept across a restart, and opening a guide or a
 * locked guide. Each test uses its instance's temporary folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.ViewModels;
using TelvoLix.DeviceHost;
using TelvoLix.Resources;
using MvvmCross;
using MvvmCross.Forms.Views;
using MvvmCross.Navigation;
using Xamarin.Forms;
using Xunit;

namespace TelvoLix.Tests.Lists
{
    /// <summary>
    /// The list jobs from the menu: enemies, drop locations, achievements, items and recipes,
    /// guides, tips.
    /// </summary>
    [Collection("Repositories")]
    public class ListsTests
    {
        /// <summary>
        /// A new folder per test, because xUnit builds a new instance for each test;
        /// AchievementMarkedDoneCountsAndStays reuses it across its restart.
        /// </summary>
        private readonly string _dataFolder = Path.Combine(Path.GetTempPath(), "telvolix-lists-" + Guid.NewGuid());

        private static void Open(Phone phone, string entry)
        {
            phone.Menu();
            phone.Tap(phone.Screen.Find(entry));
        }

        private static Phone StartPaid(string dataFolder)
        {
            var phone = TestApp.Start(dataFolder);
            // Both unlocks are bought in one call, after the start, so Items & Recipes and Guides
            // open their pages instead of the shop.
            TestApp.Buy(Metadata.INAPPPURCHASE_RECIPES_IDENTIFIER, Metadata.INAPPPURCHASE_GUIDES_IDENTIFIER);
            return phone;
        }

        private static bool WaitFor(Phone phone, Func<bool> condition)
        {
            // Up to 50 checks 100 ms apart, running the phone until idle between them; the final
            // check decides.
            for (var i = 0; i < 50 && !condition(); i++)
            {
                Thread.Sleep(100);
                phone.RunUntilIdle();
            }
            return condition();
        }

        [Fact]
        public void EnemiesListByTabAndSearch()
        {
            var phone = TestApp.Start(_dataFolder);
            Open(phone, "Enemies");

            Assert.Equal("Enemies", phone.Screen.Title);
            Assert.True(phone.Screen.Shows("Ruins Soldier") && phone.Screen.Shows("Wild Deer"));
            // The search "deer" drops Ruins Soldier and keeps Wild Deer on the enemies tab.
            phone.Type(phone.Screen.Find("SearchBar"), "deer");
            Assert.False(phone.Screen.Shows("Ruins Soldier"));
            Assert.True(phone.Screen.Shows("Wild Deer"));

            phone.Tap(phone.Screen.Find("Tab: Bosses"));
            Assert.True(phone.Screen.Shows("Castle Warden") && phone.Screen.Shows("Cavern Wyrm"));
            phone.Tap(phone.Screen.Find("Tab: Strategies"));
            Assert.True(phone.Screen.Shows("strike after the third blow"));
        }

        [Fact]
        public void EnemiesOfAnotherModeStayHidden()
        {
            var phone = TestApp.Start(_dataFolder);
            // The mode is set after the start and before the page opens, so the list is built for
            // "coop": Ruins Soldier stays, Wild Deer is left out.
            Mvx.IoCProvider.Resolve<IAppSettings>().ActiveMode = "coop";
            Open(phone, "Enemies");

            Assert.True(phone.Screen.Shows("Ruins Soldier"));
            Assert.False(phone.Screen.Shows("Wild Deer"));
        }

        [Fact]
        public void BossGuideOfAMapEntryShowsTheBossTabAndEntry()
        {
            var phone = TestApp.Start(_dataFolder);
            Enemy shown = null;
            // The handler is attached before any navigation so it catches the EnemyViewModel as it
            // is shown and records the enemy it scrolls to; shown stays null until then.
            Mvx.IoCProvider.Resolve<IMvxNavigationService>().DidNavigate += (sender, args) =>
            {
                if (args.ViewModel is EnemyViewModel enemies)
                    enemies.ScrollToEnemy += (s, enemy) => shown = enemy;
            };
            Open(phone, "Checklists");
            phone.Tap(phone.Screen.Find("Tab: Bosses"));

            // The guide button on the checklist's bosses tab leads to the enemies page rather than
            // to a guide page.
            phone.Tap(phone.Screen.Find("Guide.png"));

            // The scroll event fires after the navigation completes, so the test waits for it.
            Assert.True(WaitFor(phone, () => shown != null));
            Assert.Equal("castle_warden", shown.Key);
            Assert.True(phone.Screen.Shows("Tab: Bosses (selected)") && phone.Screen.Shows("Tab: Strategies"));
        }

        [Fact]
        public void DropSearchRanksMatchesThenChance()
        {
            var phone = TestApp.Start(_dataFolder);
            Open(phone, "Drop locations");
            var search = phone.Screen.Find("SearchBar");

            phone.Type(search, "smithing stone");
            // Two rows name the item: the one with a 100.0% chance comes first, the Ruins Soldier
            // row second.
            var rows = phone.Screen.Lines.Where(l => l.Contains("Smithing Stone")).ToList();
            Assert.Equal(2, rows.Count);
            Assert.Contains("100.0%", rows[0]);
            Assert.Contains("Ruins Soldier", rows[1]);

            // A search of a single space shows the empty message instead of the list.
            phone.Type(search, " ");
            Assert.True(phone.Screen.Shows("No drop locations known"));
        }

        [Fact]
        public void AchievementMarkedDoneCountsAndStays()
        {
            var phone = TestApp.Start(_dataFolder);
            Open(phone, "Achievements");
            // A fresh folder starts with none of the three achievements done.
            Assert.True(phone.Screen.Shows("0 / 3"));

            // Find returns the first switch, so the first achievement is the one marked.
            phone.Tap(phone.Screen.Find("Switch"));
            Assert.True(phone.Screen.Shows("1 / 3"));
            phone.Tap(phone.Screen.Find("Settings.png"));
            phone.Tap(phone.Screen.Find("Button: Descending"));
            var lines = phone.Screen.Lines.ToList();
            // Descending puts First Steps below Into the Depths.
            Assert.True(lines.FindIndex(l => l.Contains("First Steps")) > lines.FindIndex(l => l.Contains("Into the Depths")));
            phone.Type(phone.Screen.Find("Picker : Default"), "Name");
            lines = phone.Screen.Lines.ToList();
            // Descending is still set, so sorting by name puts Warden Felled above Into the
            // Depths, W coming after I.
            Assert.True(lines.FindIndex(l => l.Contains("Warden Felled")) < lines.FindIndex(l => l.Contains("Into the Depths")));

            // The restart reuses the same folder, so the 1 / 3 read afterwards must come from
            // stored progress.
            phone.Quit();
            phone = TestApp.Start(_dataFolder);
            Open(phone, "Achievements");
            Assert.True(phone.Screen.Shows("1 / 3"));
        }

        [Fact]
        public void ItemsWithDropsAndRecipesByCategory()
        {
            var phone = StartPaid(_dataFolder);
            Open(phone, "Items & Recipes");

            Assert.Equal("Items", phone.Screen.Title);
            phone.Type(phone.Screen.Find("SearchBar"), "bones");
            // The drop button of the filtered row shows its drop line: chance, enemy and place.
            phone.Tap(phone.Screen.Find("Drop.png"));
            Assert.True(phone.Screen.Shows("50.0% | Wild Deer | Chapel Ruins"));

            phone.Tap(phone.Screen.Find("Tab: Recipes"));
            Assert.Contains("# Nomadic Warrior's Cookbook [1]", phone.Screen.Lines);
            Assert.True(phone.Screen.Shows("Soft Cotton | Crafts a cloth that softens falls. | Flowering Ivy | x2 | Rowa Fruit | x1"));
        }

        [Fact]
        public void GuideOpensItsPageAndALockedGuideTheShop()
        {
            var phone = StartPaid(_dataFolder);
            Open(phone, "Guides");
            Assert.Contains("# Bosses", phone.Screen.Lines);

            // As with cards elsewhere, the last action with the label is the tap target.
            phone.Tap(phone.Screen.Actions.Last(a => a.Label.StartsWith("Castle Warden")).Number);
            Assert.Equal("Castle Warden", phone.Screen.Title);
            Assert.True(phone.Screen.Shows("He has 4174 health points"));
            // The view model is reached through the main page: flyout detail, then navigation
            // page, then its current content page; any cast throws if the page structure differs.
            var guide = (GuideViewModel)((MvxContentPage)((NavigationPage)((FlyoutPage)Application.Current.MainPage).Detail).CurrentPage).ViewModel;
            // The guide content holds an inline base64 PNG image and exactly one h1 heading.
            Assert.Contains("src=\"data:image/png;base64,", guide.Content);
            Assert.Single(Regex.Matches(guide.Content, "<h1>"));

            phone.Back();
            var guides = (GuideSelectionViewModel)((MvxContentPage)((NavigationPage)((FlyoutPage)Application.Current.MainPage).Detail).CurrentPage).ViewModel;
            // The command is run directly with a locked guide; the shop opens through navigation,
            // so the title is polled.
            guides.NavigateToGuideCommand.Execute(new Guide { ContentFile = "castle_warden", IsLocked = true });
            Assert.True(WaitFor(phone, () => phone.Screen.Title == "Subscriptions"));
        }

        [Fact]
        public void TipsSearch()
        {
            var phone = StartPaid(_dataFolder);
            Open(phone, "Tips & Tricks");
            Assert.True(phone.Screen.Shows("Two-handing"));

            phone.Type(phone.Screen.Find("SearchBar"), "guard");
            Assert.True(phone.Screen.Shows("Guard counter"));
            Assert.False(phone.Screen.Shows("Two-handing"));
        }
    }
}
