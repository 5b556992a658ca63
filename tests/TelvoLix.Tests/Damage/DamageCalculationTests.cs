using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.ViewModels;
using TelvoLix.DeviceHost;
using Xunit;

namespace TelvoLix.Tests.Damage
{
    /// <summary>
    /// The damage calculations: a weapon's attack rating (EquipmentDamageHelper), then its damage
    /// against a boss (DamageBossCalculationViewModel), on the shipped sample rows.
    /// </summary>
    [Collection("Repositories")]
    public class DamageCalculationTests
    {
        private static Equipment Longsword() => JsonConvert.DeserializeObject<Equipment[]>(
            File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Assets", "equipment.json"))).Single(e => e.Key == "equipment.longsword");

        private static string ValueBelow(Screen screen, string label) => screen.Lines[screen.Lines.ToList().IndexOf(label) + 1];

        [Fact]
        public void BothTabsComputeTheWeaponAndItsDamageOnTheBossPickedFromTheMenu()
        {
            var phone = TestApp.Start(Path.Combine(Path.GetTempPath(), "telvolix-damage-" + Guid.NewGuid().ToString("N")));
            phone.Menu();
            phone.Tap(phone.Screen.Find("Damage calculations"));
            // Both tabs open with a result for their default weapon and boss. Battle Axe +0 with
            // strength 16 and dexterity 9 (curve 4: 31.6 % and 16.8 %):
            // 120 + 120 * 0.55 * 0.316 + 120 * 0.2 * 0.168 = 144.88
            Assert.Equal("144", ValueBelow(phone.Screen, "Total attack rating"));
            // Margit: standard 1 against defence 110: (-0.1333 * (144.88 / 110 - 2.5)^2 + 0.7) * 144.88 = 74.39;
            // 4200 health / 74.39 -> 57 hits
            phone.Tap(phone.Screen.Find("Tab: Boss"));
            Assert.Equal("57", ValueBelow(phone.Screen, "Hits required"));
            // The name entry showing the boss leaves its name as it is: the chooser still lists it
            phone.Tap(phone.Screen.Find("Choose boss"));
            Assert.Contains(phone.Screen.Actions, a => a.Label == "Margit, the Fell Omen | Health: 4,200");
            phone.Back();
            phone.Tap(phone.Screen.Find("Tab: Weapon"));
            // The weapon tab builds its inputs in code: five stat entries (strength first), then the
            // weapon image and button, the upgrade level and the affinity.
            phone.Tap(phone.Screen.Find("Button:"));
            phone.Tap(phone.Screen.Actions.Last(a => a.Label.Contains("Longsword")).Number);
            phone.Tap(phone.Screen.Find("Standard"));
            phone.Answer(Array.IndexOf(phone.Screen.DialogButtons.ToArray(), "Heavy") + 1);
            phone.Tap(phone.Screen.Actions.First(a => a.Label == "0").Number);
            phone.Answer(Array.IndexOf(phone.Screen.DialogButtons.ToArray(), "+5") + 1);
            phone.Type(phone.Screen.Find("Entry"), "30");

            // Heavy +5: 130 physical, strength scaling 0.85, curve 14 (strength 30 -> 50 %):
            // 130 + 130 * 0.85 * 0.5 = 185.25. Dexterity 9 is below the requirement of 10, but
            // Heavy does not scale on dexterity, so it costs nothing.
            Assert.Equal("185", ValueBelow(phone.Screen, "Total attack rating"));

            // Two-handed: strength counts as 45 -> 60 + 25 * 5 / 40 = 63.125 %: 130 + 69.753 = 199.753
            phone.Tap(phone.Screen.Find("CheckBox"));
            Assert.Equal("199", ValueBelow(phone.Screen, "Total attack rating"));

            phone.Tap(phone.Screen.Find("Tab: Boss"));
            phone.Tap(phone.Screen.Find("Choose boss"));
            phone.Tap(phone.Screen.Actions.Last(a => a.Label.Contains("Castle Warden")).Number);

            // Slash (the longsword's first damage type) 0.9 against defence 1.1 * 100 = 110, which
            // lies between 0.4 and 1 times the attack rating:
            // (-0.1333 * (199.753 / 110 - 2.5)^2 + 0.7) * 199.753 * 0.9 = 114.63; 4174 health / 114.63 -> 37 hits
            Assert.Equal(114.63, double.Parse(ValueBelow(phone.Screen, "Damage")), 2);
            Assert.Equal("37", ValueBelow(phone.Screen, "Hits required"));
            Assert.Equal("-", ValueBelow(phone.Screen, "Blood hits required"));
            phone.Quit();
        }

        [Fact]
        public void StatusHitsDivideTheBossThresholdByTheUpgradesBuildUp()
        {
            var longsword = Longsword();
            var weapon = new DamageWeaponCalculationViewModel(null, null, null);
            weapon.Equipment.Item = longsword;
            weapon.Equipment.SelectedAffinity = longsword.Affinities.Single(a => a.Affinity == Affinity.Blood);
            weapon.Equipment.SelectedUpgrade = weapon.Equipment.SelectedAffinity.Upgrades.Single(u => u.Level == 5);
            var boss = new DamageBossCalculationViewModel(null, null, weapon)
            {
                SelectedBossData = new BossData { Health = 4174, Blood = 154, Poison = 154, Madness = -1, SpEffectParameter = new SpEffectParameter() }
            };
            // Choose boss before the bosses have loaded leaves the boss as it is
            boss.ChooseBossCommand.Execute(null);

            // Blood +5 builds up 55 hemorrhage: ceil(154 / 55) = 3
            Assert.Equal("3", boss.BloodHitsRequired);
            Assert.Equal("-", boss.PoisonHitsRequired);
            Assert.Equal("IMMUNE", boss.MadnessHitsRequired);
            // No attack rating computed yet: nothing kills the boss
            Assert.Equal(-1, boss.HitsRequired);
        }
    }
}
