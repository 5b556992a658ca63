/*
 * Helpers for the set builder view model. GetScaledAttributeValue adds every matching constant
 * modifier from equipped armor, talismans and an active great rune, then applies every matching
 * multiplier. InvokeTotalStatsChanged tells bindings to re-read the eight stat totals. The Load*
 * methods cache repository contents in arrays on their first call. ShareBuild submits the build
 * and opens the platform share sheet. The level utilities compute rune costs and interpolate
 * defensive values between breakpoints.
 */
using System;
using System.Linq;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.ViewModels.Container;
using TelvoLix.Core.Resources;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Xamarin.Essentials;

namespace TelvoLix.Core.ViewModels
{
    public partial class SetBuilderViewModel : MvxViewModel<string>, IInterceptNavigationViewModel
    {

        /// <summary>
        /// All constant sums run before any multiplication, so input 10 with +5 constant and x1.2
        /// gives (10+5)*1.2 = 18, not 10*1.2+5 = 17. Slots with no item or null Modifiers are
        /// skipped.
        /// </summary>
        private float GetScaledAttributeValue(float input, string skill)
        {
            var output = input;
            
            var equippedArmors = ArmorAll.Where(t => t.Item != null && t.Item.Modifiers != null).Select(t => t.Item).ToList();


            var equippedTalismans = TalismanAll.Where(t => t.Item != null && t.Item.Modifiers != null).Select(t => t.Item).ToList();


            // Base

            foreach (var armorOut in equippedArmors)
            {
                output += armorOut.Modifiers
                    .Where(m => m.Calc == CalcModifier.Constant && m.Skill == skill)
                    .Sum(modifier => modifier.Value);
            }

            foreach (var talismanOut in equippedTalismans)
            {
                output += talismanOut.Modifiers
                    .Where(m => m.Calc == CalcModifier.Constant && m.Skill == skill)
                    .Sum(modifier => modifier.Value);
            }

            // The great rune contributes only while one is selected and GreatRuneIsActive is true.
            if (SelectedGreatRune != null && GreatRuneIsActive)
            {
                output += SelectedGreatRune.Modifiers
                    .Where(m => GreatRuneIsActive && m.Calc == CalcModifier.Constant 
                                                  && m.Skill == skill)
                    .Sum(modifier => modifier.Value);
            }

            // Multiply

            foreach (var armorOut in equippedArmors)
            {
                // Aggregate is seeded with the running output, so multipliers compound across
                // items: two x1.1 modifiers give x1.21.
                output = armorOut.Modifiers
                    .Where(m => m.Calc == CalcModifier.Mult && m.Skill == skill)
                    .Aggregate(output, (current, modifier) => current * modifier.Value);
            }

            foreach (var talismanOut in equippedTalismans)
            {
                output = talismanOut.Modifiers
                    .Where(m => m.Calc == CalcModifier.Mult && m.Skill == skill)
                    .Aggregate(output, (current, modifier) => current * modifier.Value);
            }

            if (SelectedGreatRune != null && GreatRuneIsActive)
            {
                output = SelectedGreatRune.Modifiers
                    .Where(m => GreatRuneIsActive && m.Calc == CalcModifier.Mult 
                                                  && m.Skill == skill)
                    .Aggregate(output, (current, modifier) => current * modifier.Value);
            }

            return output;
        }

        /// <summary>
        /// Computes nothing itself; it raises a notification for each of the eight *Total
        /// properties so views read them again.
        /// </summary>
        private void InvokeTotalStatsChanged()
        {
            RaisePropertyChanged(nameof(VigorTotal));
            RaisePropertyChanged(nameof(MindTotal));
            RaisePropertyChanged(nameof(EnduranceTotal));
            RaisePropertyChanged(nameof(StrengthTotal));
            RaisePropertyChanged(nameof(DexterityTotal));
            RaisePropertyChanged(nameof(IntelligenceTotal));
            RaisePropertyChanged(nameof(FaithTotal));
            RaisePropertyChanged(nameof(ArcaneTotal));
        }
        

        /// <summary>
        /// Each loader queries its repository only while its cache field is null, then keeps an
        /// array snapshot. An empty result is cached as an empty array and not fetched again.
        /// </summary>
        private void LoadHandBaseData()
        {
            if (_equipment == null)
            {
                _equipment = _equipmentDatabaseRepository.GetAll().ToArray();
            }
        }

        private void LoadArmorData()
        {
            if (_armors == null)
            {
                _armors = _armorDatabaseRepository.GetAll().ToArray();
            }
        }

        private void LoadTalismanData()
        {
            if (_talismans == null)
            {
                _talismans = _talismanDatabaseRepository.GetAll().ToArray();
            }
        }

        private void LoadSpellData()
        {
            if (_spells == null)
            {
                _spells = _spellDatabaseRepository.GetAll().ToArray();
            }
        }

        private void LoadProjectileData()
        {
            if (_projectiles == null)
            {
                _projectiles = _projectileDatabaseRepository.GetAll().ToArray();
            }
        }

        /// <summary>
        /// Because this is async void, callers cannot await it. Any exception from building,
        /// submitting or sharing is caught and discarded, and the finally hides the progress dialog
        /// whether or not sharing succeeded.
        /// </summary>
        private async void ShareBuild()
        {
            try
            {
                _progressDialog.Show();
                var build = GenerateBuild(null);
                // The URL returned by the submission is what gets shared.
                var url = await _httpClientService.SubmitBuild(build);
                var request = new ShareTextRequest
                {
                    Uri = url,
                    Title = AppResources.SetBuilderViewModel_Share_Message,
                    Subject = AppResources.SetBuilderViewModel_Share_Message
                };
                await Share.RequestAsync(request);
            }
            catch (Exception)
            {
            }
            finally
            {
                if (_progressDialog.IsShowing)
                {
                    _progressDialog.Hide();
                }
            }
        }

        #region Level Utilities

        /// <summary>
        /// Levels 1 to 11 use the table at index level-1, so level 1 gives 673; level 0 or below
        /// would index out of range. From 12 on, a cubic in level+1 is floored: level 12 gives
        /// 43.94+517.14+1372.8-895 = 1038.88, which becomes 1038.
        /// </summary>
        private static int LevelUpRuneCost(int level)
        {
            int multi;
            int[] earlyMulti = {673,689,706,723,740,757,775,793,811,829,847};
            if (level < 12) 
            {
                multi = earlyMulti[level - 1];
            }
            else 
            {
                multi = (int)Math.Floor(0.02 * Math.Pow(level + 1, 3) + 3.06 * Math.Pow(level + 1, 2) + 105.6 * (level + 1) - 895);
            }
            return multi;
        }

        /// <summary>
        /// Sums the costs for levels levelStart through level-1. For example, (3, 1) gives 673+689
        /// = 1362. The result is 0 when level is at most levelStart.
        /// </summary>
        private static int LevelUpRuneCostCumulative(int level, int levelStart)
        {
            var val = 0;
            for (var i = levelStart; i < level; ++i)
            {
                val += LevelUpRuneCost(i);
            }
            return val;
        }
        /// <summary>
        /// bracket and scaling hold five ascending breakpoints and their values. The loop picks the
        /// first segment whose upper bound is at least stat and interpolates linearly. With bracket
        /// {0,10,20,30,40}, scaling {0,10,30,40,50} and stat 15, i is 1 and the result is 10+20*0.5
        /// = 20. A stat above bracket[4] leaves i at 0, which extrapolates the first segment.
        /// </summary>
        private static float CalculateDefensive(int[] bracket, int[] scaling, int stat)
        {
            var i = 0;
            for (var b = 1; b <= 4; ++b)
            {
                if (stat <= bracket[b])
                {
                    i = b - 1;
                    break;
                }
            }
            // The float cast keeps the fraction from truncating to zero under integer division.
            return 
                scaling[i] 
                + 
                (scaling[i + 1] - scaling[i]) 
                * 
                ((stat - bracket[i]) / (float) (bracket[i + 1] - bracket[i]));
        }
        #endregion

    }
}
