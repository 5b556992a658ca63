/*
 * Holds the equipment slots of a set being built: four armor pieces, four talismans and four
 * projectile containers. It also exposes the values derived from them, such as HP, FP, stamina,
 * equip load, poise and discovery. Each armor and talisman setter stores the new container, then
 * interleaves CalculateStats calls with change notifications for every attribute total and derived
 * value. Bound views then re-read getters that compute on demand from the current slots. Most
 * derived getters look up the _statProgressions row whose Level matches an attribute total and
 * pass the found number, or 0, through GetScaledAttributeValue under a named key. Defense and
 * negation values are instead kept in backing fields behind private setters that notify only on
 * change.
 */
using System.Linq;
using Acr.UserDialogs;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Resources;
using TelvoLix.Core.Services;
using TelvoLix.Core.ViewModels.Container;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using NLog;
using Xamarin.Forms;

namespace TelvoLix.Core.ViewModels
{
    public partial class SetBuilderViewModel : MvxViewModel<string>, IInterceptNavigationViewModel
    {
        /// <summary>
        /// Head slot of the set. Replacing it notifies ArmorAll, and also EquipLoadCurrent and
        /// Poise, because both sum over ArmorAll when read.
        /// </summary>
        public ArmorContainer HeadArmor
        {
            get { return _headArmorContainer;}
            set
            {
                // object.Equals is true when both are null, when both refer to the same container,
                // or when the container's Equals override reports a match. In those cases nothing
                // is recalculated or raised, so writing back the value just read costs nothing and
                // fires no notifications.
                if(Equals(_headArmorContainer, value))
                    return;

                _headArmorContainer = value;
                // ArmorAll is raised first, before any stat work, so list bindings over the armor
                // slots see the new container before the totals are refreshed.
                RaisePropertyChanged(() => ArmorAll);
                // A fresh CalculateStats call runs before each group of notifications, where a
                // group is an attribute total plus its dependents, such as VigorTotal with HP.
                // Whatever that call updates is therefore current when the view reads the group it
                // precedes.
                CalculateStats();
                RaisePropertyChanged(() => VigorTotal);
                RaisePropertyChanged(() => HP);
                CalculateStats();
                RaisePropertyChanged(() => MindTotal);
                RaisePropertyChanged(() => FP);
                CalculateStats();
                // EnduranceTotal selects the row for both Stamina and EquipLoadMax. EquipLoadMax
                // in turn feeds EquipLoadPercentage, EquipLoadText and EquipLoadWarningState, so
                // that whole chain is raised together here.
                RaisePropertyChanged(() => EnduranceTotal);
                RaisePropertyChanged(() => Stamina);
                RaisePropertyChanged(() => EquipLoadMax);
                RaisePropertyChanged(() => EquipLoadPercentage);
                RaisePropertyChanged(() => EquipLoadText);
                RaisePropertyChanged(() => EquipLoadWarningState);
                CalculateStats();
                RaisePropertyChanged(() => StrengthTotal);
                CalculateStats();
                RaisePropertyChanged(() => DexterityTotal);
                CalculateStats();
                RaisePropertyChanged(() => IntelligenceTotal);
                CalculateStats();
                RaisePropertyChanged(() => FaithTotal);
                CalculateStats();
                RaisePropertyChanged(() => ArcaneTotal);
                // Every getter raised here computes from the slots when read, and the backing
                // field is already set. So EquipLoadPercentage, raised above, already reflected
                // the new weight even though EquipLoadCurrent is only notified now.
                RaisePropertyChanged(() => EquipLoadCurrent);
                RaisePropertyChanged(() => Poise);
                RaisePropertyChanged(() => Discovery);
                // The slot's own name is raised last, after all dependents, so a handler reacting
                // to HeadArmor runs once the derived values have already been announced.
                RaisePropertyChanged(() => HeadArmor);
            }
        }

        /// <summary>
        /// Chest slot. The setter follows the same sequence as HeadArmor and differs only in its
        /// backing field and in raising ChestArmor last.
        /// </summary>
        public ArmorContainer ChestArmor
        {
            get { return _chestArmorContainer;}
            set
            {
                if(Equals(_chestArmorContainer, value))
                    return;

                _chestArmorContainer = value;
                RaisePropertyChanged(() => ArmorAll);
                CalculateStats();
                RaisePropertyChanged(() => VigorTotal);
                RaisePropertyChanged(() => HP);
                CalculateStats();
                RaisePropertyChanged(() => MindTotal);
                RaisePropertyChanged(() => FP);
                CalculateStats();
                RaisePropertyChanged(() => EnduranceTotal);
                RaisePropertyChanged(() => Stamina);
                RaisePropertyChanged(() => EquipLoadMax);
                RaisePropertyChanged(() => EquipLoadPercentage);
                RaisePropertyChanged(() => EquipLoadText);
                RaisePropertyChanged(() => EquipLoadWarningState);
                CalculateStats();
                RaisePropertyChanged(() => StrengthTotal);
                CalculateStats();
                RaisePropertyChanged(() => DexterityTotal);
                CalculateStats();
                RaisePropertyChanged(() => IntelligenceTotal);
                CalculateStats();
                RaisePropertyChanged(() => FaithTotal);
                CalculateStats();
                RaisePropertyChanged(() => ArcaneTotal);
                RaisePropertyChanged(() => EquipLoadCurrent);
                RaisePropertyChanged(() => Poise);
                RaisePropertyChanged(() => Discovery);
                RaisePropertyChanged(() => ChestArmor);
            }
        }

        /// <summary>
        /// Hands slot, backed by _handArmorContainer. The equality guard, notification order and
        /// CalculateStats calls match the other armor setters.
        /// </summary>
        public ArmorContainer HandsArmor
        {
            get { return _handArmorContainer;}
            set
            {
                if(Equals(_handArmorContainer, value))
                    return;

                _handArmorContainer = value;
                RaisePropertyChanged(() => ArmorAll);
                CalculateStats();
                RaisePropertyChanged(() => VigorTotal);
                RaisePropertyChanged(() => HP);
                CalculateStats();
                RaisePropertyChanged(() => MindTotal);
                RaisePropertyChanged(() => FP);
                CalculateStats();
                RaisePropertyChanged(() => EnduranceTotal);
                RaisePropertyChanged(() => Stamina);
                RaisePropertyChanged(() => EquipLoadMax);
                RaisePropertyChanged(() => EquipLoadPercentage);
                RaisePropertyChanged(() => EquipLoadText);
                RaisePropertyChanged(() => EquipLoadWarningState);
                CalculateStats();
                RaisePropertyChanged(() => StrengthTotal);
                CalculateStats();
                RaisePropertyChanged(() => DexterityTotal);
                CalculateStats();
                RaisePropertyChanged(() => IntelligenceTotal);
                CalculateStats();
                RaisePropertyChanged(() => FaithTotal);
                CalculateStats();
                RaisePropertyChanged(() => ArcaneTotal);
                RaisePropertyChanged(() => EquipLoadCurrent);
                RaisePropertyChanged(() => Poise);
                RaisePropertyChanged(() => Discovery);
                RaisePropertyChanged(() => HandsArmor);
            }
        }

        /// <summary>
        /// Legs slot. After the shared recalculation sequence, it raises LegsArmor as its final
        /// notification.
        /// </summary>
        public ArmorContainer LegsArmor
        {
            get { return _legArmorContainer;}
            set
            {
                if(Equals(_legArmorContainer, value))
                    return;

                _legArmorContainer = value;
                RaisePropertyChanged(() => ArmorAll);
                CalculateStats();
                RaisePropertyChanged(() => VigorTotal);
                RaisePropertyChanged(() => HP);
                CalculateStats();
                RaisePropertyChanged(() => MindTotal);
                RaisePropertyChanged(() => FP);
                CalculateStats();
                RaisePropertyChanged(() => EnduranceTotal);
                RaisePropertyChanged(() => Stamina);
                RaisePropertyChanged(() => EquipLoadMax);
                RaisePropertyChanged(() => EquipLoadPercentage);
                RaisePropertyChanged(() => EquipLoadText);
                RaisePropertyChanged(() => EquipLoadWarningState);
                CalculateStats();
                RaisePropertyChanged(() => StrengthTotal);
                CalculateStats();
                RaisePropertyChanged(() => DexterityTotal);
                CalculateStats();
                RaisePropertyChanged(() => IntelligenceTotal);
                CalculateStats();
                RaisePropertyChanged(() => FaithTotal);
                CalculateStats();
                RaisePropertyChanged(() => ArcaneTotal);
                RaisePropertyChanged(() => EquipLoadCurrent);
                RaisePropertyChanged(() => Poise);
                RaisePropertyChanged(() => Discovery);
                RaisePropertyChanged(() => LegsArmor);
            }
        }

        /// <summary>
        /// Builds a new four-element array on every read, ordered first to fourth talisman. A held
        /// result is a snapshot that later slot assignments do not change. EquipLoadCurrent reads
        /// this array to add talisman weights.
        /// </summary>
        public TalismanContainer[] TalismanAll => new[] {TalismanFirst, TalismanSecond, TalismanThird, TalismanFourth};

        /// <summary>
        /// First talisman slot. Its setter mirrors the armor setters but raises TalismanAll instead
        /// of ArmorAll, since talisman weights reach EquipLoadCurrent through that array.
        /// </summary>
        public TalismanContainer TalismanFirst
        {
            get { return _talisman0Container;}
            set
            {
                if(Equals(_talisman0Container, value))
                    return;

                _talisman0Container = value;
                RaisePropertyChanged(() => TalismanAll);
                CalculateStats();
                RaisePropertyChanged(() => VigorTotal);
                RaisePropertyChanged(() => HP);
                CalculateStats();
                RaisePropertyChanged(() => MindTotal);
                RaisePropertyChanged(() => FP);
                CalculateStats();
                RaisePropertyChanged(() => EnduranceTotal);
                RaisePropertyChanged(() => Stamina);
                RaisePropertyChanged(() => EquipLoadMax);
                RaisePropertyChanged(() => EquipLoadPercentage);
                RaisePropertyChanged(() => EquipLoadText);
                RaisePropertyChanged(() => EquipLoadWarningState);
                CalculateStats();
                RaisePropertyChanged(() => StrengthTotal);
                CalculateStats();
                RaisePropertyChanged(() => DexterityTotal);
                CalculateStats();
                RaisePropertyChanged(() => IntelligenceTotal);
                CalculateStats();
                RaisePropertyChanged(() => FaithTotal);
                CalculateStats();
                RaisePropertyChanged(() => ArcaneTotal);
                RaisePropertyChanged(() => EquipLoadCurrent);
                RaisePropertyChanged(() => Poise);
                RaisePropertyChanged(() => Discovery);
                RaisePropertyChanged(() => TalismanFirst);
            }
        }

        /// <summary>
        /// Second talisman slot, backed by _talisman1Container. It uses the same guard and
        /// recalculation sequence as TalismanFirst.
        /// </summary>
        public TalismanContainer TalismanSecond
        {
            get { return _talisman1Container;}
            set
            {
                if(Equals(_talisman1Container, value))
                    return;

                _talisman1Container = value;
                RaisePropertyChanged(() => TalismanAll);
                CalculateStats();
                RaisePropertyChanged(() => VigorTotal);
                RaisePropertyChanged(() => HP);
                CalculateStats();
                RaisePropertyChanged(() => MindTotal);
                RaisePropertyChanged(() => FP);
                CalculateStats();
                RaisePropertyChanged(() => EnduranceTotal);
                RaisePropertyChanged(() => Stamina);
                RaisePropertyChanged(() => EquipLoadMax);
                RaisePropertyChanged(() => EquipLoadPercentage);
                RaisePropertyChanged(() => EquipLoadText);
                RaisePropertyChanged(() => EquipLoadWarningState);
                CalculateStats();
                RaisePropertyChanged(() => StrengthTotal);
                CalculateStats();
                RaisePropertyChanged(() => DexterityTotal);
                CalculateStats();
                RaisePropertyChanged(() => IntelligenceTotal);
                CalculateStats();
                RaisePropertyChanged(() => FaithTotal);
                CalculateStats();
                RaisePropertyChanged(() => ArcaneTotal);
                RaisePropertyChanged(() => EquipLoadCurrent);
                RaisePropertyChanged(() => Poise);
                RaisePropertyChanged(() => Discovery);
                RaisePropertyChanged(() => TalismanSecond);
            }
        }

        /// <summary>
        /// Third talisman slot. Only the backing field and the final self-notification differ from
        /// the other talisman setters.
        /// </summary>
        public TalismanContainer TalismanThird
        {
            get { return _talisman2Container;}
            set
            {
                if(Equals(_talisman2Container, value))
                    return;

                _talisman2Container = value;
                RaisePropertyChanged(() => TalismanAll);
                CalculateStats();
                RaisePropertyChanged(() => VigorTotal);
                RaisePropertyChanged(() => HP);
                CalculateStats();
                RaisePropertyChanged(() => MindTotal);
                RaisePropertyChanged(() => FP);
                CalculateStats();
                RaisePropertyChanged(() => EnduranceTotal);
                RaisePropertyChanged(() => Stamina);
                RaisePropertyChanged(() => EquipLoadMax);
                RaisePropertyChanged(() => EquipLoadPercentage);
                RaisePropertyChanged(() => EquipLoadText);
                RaisePropertyChanged(() => EquipLoadWarningState);
                CalculateStats();
                RaisePropertyChanged(() => StrengthTotal);
                CalculateStats();
                RaisePropertyChanged(() => DexterityTotal);
                CalculateStats();
                RaisePropertyChanged(() => IntelligenceTotal);
                CalculateStats();
                RaisePropertyChanged(() => FaithTotal);
                CalculateStats();
                RaisePropertyChanged(() => ArcaneTotal);
                RaisePropertyChanged(() => EquipLoadCurrent);
                RaisePropertyChanged(() => Poise);
                RaisePropertyChanged(() => Discovery);
                RaisePropertyChanged(() => TalismanThird);
            }
        }

        /// <summary>
        /// Fourth and last talisman slot, backed by _talisman3Container and listed last in
        /// TalismanAll.
        /// </summary>
        public TalismanContainer TalismanFourth
        {
            get { return _talisman3Container;}
            set
            {
                if(Equals(_talisman3Container, value))
                    return;

                _talisman3Container = value;
                RaisePropertyChanged(() => TalismanAll);
                CalculateStats();
                RaisePropertyChanged(() => VigorTotal);
                RaisePropertyChanged(() => HP);
                CalculateStats();
                RaisePropertyChanged(() => MindTotal);
                RaisePropertyChanged(() => FP);
                CalculateStats();
                RaisePropertyChanged(() => EnduranceTotal);
                RaisePropertyChanged(() => Stamina);
                RaisePropertyChanged(() => EquipLoadMax);
                RaisePropertyChanged(() => EquipLoadPercentage);
                RaisePropertyChanged(() => EquipLoadText);
                RaisePropertyChanged(() => EquipLoadWarningState);
                CalculateStats();
                RaisePropertyChanged(() => StrengthTotal);
                CalculateStats();
                RaisePropertyChanged(() => DexterityTotal);
                CalculateStats();
                RaisePropertyChanged(() => IntelligenceTotal);
                CalculateStats();
                RaisePropertyChanged(() => FaithTotal);
                CalculateStats();
                RaisePropertyChanged(() => ArcaneTotal);
                RaisePropertyChanged(() => EquipLoadCurrent);
                RaisePropertyChanged(() => Poise);
                RaisePropertyChanged(() => Discovery);
                RaisePropertyChanged(() => TalismanFourth);
            }
        }

        /// <summary>
        /// Sums the Slot cost of each spell container that holds an item. Empty containers add
        /// nothing, and with no items the result is 0. Example: items costing 1, 2 and 1 give 4.
        /// </summary>
        public int UsedSpellSlots => Spells.Where(s => s.Item != null).Sum(s => s.Item.Slot);

        /// <summary>
        /// Built anew on each read, arrows first and then bolts. EquipLoadCurrent sums only hand,
        /// armor and talisman containers, so projectiles add no weight to it.
        /// </summary>
        public ProjectileContainer[] ProjectileAll => new[]{ProjectileArrowFirst, ProjectileArrowSecond, ProjectileBoltFirst, ProjectileBoltSecond};

        public ProjectileContainer ProjectileArrowFirst
        {
            get { return _arrows1Container;}
            set
            {
                if(Equals(_arrows1Container, value))
                    return;

                _arrows1Container = value;
                // Projectile setters skip CalculateStats and raise only ProjectileAll and the slot
                // itself. None of the derived getters in this class part reads projectile
                // containers.
                RaisePropertyChanged(() => ProjectileAll);
                RaisePropertyChanged(() => ProjectileArrowFirst);
            }
        }

        public ProjectileContainer ProjectileArrowSecond
        {
            get { return _arrows2Container;}
            set
            {
                if(Equals(_arrows2Container, value))
                    return;

                _arrows2Container = value;
                RaisePropertyChanged(() => ProjectileAll);
                RaisePropertyChanged(() => ProjectileArrowSecond);
            }
        }

        public ProjectileContainer ProjectileBoltFirst
        {
            get { return _bolts1Container;}
            set
            {
                if(Equals(_bolts1Container, value))
                    return;

                _bolts1Container = value;
                RaisePropertyChanged(() => ProjectileAll);
                RaisePropertyChanged(() => ProjectileBoltFirst);
            }
        }

        public ProjectileContainer ProjectileBoltSecond
        {
            get { return _bolts2Container;}
            set
            {
                if(Equals(_bolts2Container, value))
                    return;

                _bolts2Container = value;
                RaisePropertyChanged(() => ProjectileAll);
                RaisePropertyChanged(() => ProjectileBoltSecond);
            }
        }

        /// <summary>
        /// Takes the first progression row whose Level equals VigorTotal and reads its HP. If
        /// _statProgressions is null or no row matches, the null-conditional chain yields 0. With
        /// duplicate levels, the earliest row wins. The raw number is passed to
        /// GetScaledAttributeValue under the key "hp". Example: VigorTotal 40 selects the Level 40
        /// row, and that row's HP is what gets scaled.
        /// </summary>
        public int HP => GetScaledAttributeValue(_statProgressions?.FirstOrDefault(p => p.Level == VigorTotal)?.HP ?? 0, "hp");
        
        /// <summary>
        /// Same lookup keyed on MindTotal, reading the FP column and scaling under "fp". A missing
        /// table or row passes 0.
        /// </summary>
        public int FP => GetScaledAttributeValue(_statProgressions?.FirstOrDefault(p => p.Level == MindTotal)?.FP ?? 0, "fp");
                    
        /// <summary>
        /// Stamina and EquipLoadMax both select their row by EnduranceTotal, so one endurance
        /// change moves both.
        /// </summary>
        public int Stamina => GetScaledAttributeValue(_statProgressions?.FirstOrDefault(p => p.Level == EnduranceTotal)?.Stamina ?? 0, "stamina");
                    
        /// <summary>
        /// Adds the Weight of each occupied left-hand, right-hand, armor and talisman container;
        /// containers whose Item is null add 0. Example: weapons of 5.5 and 3, armor of 8, 10, 4
        /// and 6, and one talisman of 0.5 give 37.
        /// </summary>
        public float EquipLoadCurrent => LeftHandAll.Where(h => h.Item != null).Sum(h => h.Item.Weight)
                                         + RightHandAll.Where(h => h.Item != null).Sum(h => h.Item.Weight)
                                         + ArmorAll.Where(a => a.Item != null).Sum(a => a.Item.Weight)
                                         + TalismanAll.Where(a => a.Item != null).Sum(a => a.Item.Weight);

        /// <summary>
        /// Reads the Load column of the row matched by EnduranceTotal, scales it under "equipLoad"
        /// and exposes the result as a float. A missing row passes 0.
        /// </summary>
        public float EquipLoadMax => GetScaledAttributeValue(_statProgressions?.FirstOrDefault(p => p.Level == EnduranceTotal)?.Load ?? 0, "equipLoad");

        /// <summary>
        /// Expresses current load as a percentage of the maximum: 100 divided by the maximum, times
        /// the current load. Example: a maximum of 50 and current load of 20 give 2 × 20 = 40. With
        /// a maximum of 0, the float division gives infinity, so any positive load reads as
        /// infinite and zero load as NaN.
        /// </summary>
        public float EquipLoadPercentage => 100f / EquipLoadMax * EquipLoadCurrent;

        public string EquipLoadText
        {
            get
            {
                // Bands are checked from lowest upward, each with a strict less-than, so a value
                // lands in the first band whose bound exceeds it. For example, 29.9 is light, 30
                // and 69.9 are medium, and 70 is heavy. EquipLoadPercentage, and with it the
                // weight sums, is recomputed on each comparison.
                if (EquipLoadPercentage < 30)
                    return AppResources.SetBuilderViewModel_EquipLoadText_LightLoad;

                if (EquipLoadPercentage < 70)
                    return AppResources.SetBuilderViewModel_EquipLoadText_MedLoad;

                if (EquipLoadPercentage < 100)
                    return AppResources.SetBuilderViewModel_EquipLoadText_HeavyLoad;

                // Reached for 100 or more, and also for NaN, because every comparison with NaN is
                // false.
                return AppResources.SetBuilderViewModel_EquipLoadText_Overloaded;
            }
        }

        /// <summary>
        /// Uses the same 70 and 100 boundaries as EquipLoadText. There is no icon below the heavy
        /// band and a warning within it, for example 85, and the state is critical exactly when the
        /// text reports overloaded.
        /// </summary>
        public WarningIconState EquipLoadWarningState
        {
            get
            {
                if (EquipLoadPercentage < 70)
                    return WarningIconState.None;

                if (EquipLoadPercentage < 100)
                    return WarningIconState.Warning;

                return WarningIconState.Critical;
            }
        }

        /// <summary>
        /// Adds Poise over occupied armor containers only; talismans and hand items contribute
        /// nothing here. The sum is scaled under "poise", and with no armor it passes 0.
        /// </summary>
        public int Poise => GetScaledAttributeValue(ArmorAll.Where(a => a.Item != null).Sum(a => a.Item.Poise), "poise");
        
        /// <summary>
        /// Adds 100 to Arcane before scaling under "discovery", so an Arcane of 10 passes 110.
        /// </summary>
        public float Discovery => GetScaledAttributeValue(Arcane + 100, "discovery");

        /// <summary>
        /// Defense and negation values are stored rather than computed on read. Each pair keeps an
        /// int defense and a float negation in backing fields, and the private setters mean only
        /// code of this class assigns them. The slot setters raise nothing for these; views learn
        /// of a new value only when its setter receives a different one.
        /// </summary>
        public int PhysicalDefense
        {
            get => _physicalDefense;
            private set
            {
                // Comparing with the stored value means a recalculation that yields the same
                // number leaves bindings quiet.
                if(_physicalDefense == value)
                    return;
                
                _physicalDefense = value;
                RaisePropertyChanged(() => PhysicalDefense);
            }
        }
        public float PhysicalNegation
        {
            get => _physicalNegation;
            private set
            {
                // Float comparison is exact, so a recalculated negation that differs only in its
                // last bit still counts as a change and is raised.
                if(_physicalNegation == value)
                    return;
                
                _physicalNegation = value;
                RaisePropertyChanged(() => PhysicalNegation);
            }
        }
        
        /// <summary>
        /// Strike defense uses the same change-checked private setter as PhysicalDefense, raising
        /// only its own name.
        /// </summary>
        public int VsStrikeDefense
        {
            get => _vsStrikeDefense;
            private set
            {
                if(_vsStrikeDefense == value)
                    return;
                
                _vsStrikeDefense = value;
                RaisePropertyChanged(() => VsStrikeDefense);
            }
        }
        /// <summary>
        /// Strike negation, a float like the other negation values, paired with VsStrikeDefense.
        /// </summary>
        public float VsStrikeNegation
        {
            get => _vsStrikeNegation;
            private set
            {
                if(_vsStrikeNegation == value)
                    return;
                
                _vsStrikeNegation = value;
                RaisePropertyChanged(() => VsStrikeNegation);
            }
        }
        
        /// <summary>
        /// Slash defense, written only from inside the class and notified only when its int value
        /// changes.
        /// </summary>
        public int VsSlashDefense
        {
            get => _vsSlashDefense;
            private set
            {
                if(_vsSlashDefense == value)
                    return;
                
                _vsSlashDefense = value;
                RaisePropertyChanged(() => VsSlashDefense);
            }
        }
        /// <summary>
        /// Slash negation, with the exact float comparison described for PhysicalNegation.
        /// </summary>
        public float VsSlashNegation
        {
            get => _vsSlashNegation;
            private set
            {
                if(_vsSlashNegation == value)
                    return;
                
                _vsSlashNegation = value;
                RaisePropertyChanged(() => VsSlashNegation);
            }
        }
        
        /// <summary>
        /// Pierce defense follows the same stored-field pattern as the other physical variants.
        /// </summary>
        public int VsPierceDefense
        {
            get => _vsPierceDefense;
            private set
            {
                if(_vsPierceDefense == value)
                    return;
                
                _vsPierceDefense = value;
                RaisePropertyChanged(() => VsPierceDefense);
            }
        }
        /// <summary>
        /// Pierce negation, paired with VsPierceDefense and raised only on a changed value.
        /// </summary>
        public float VsPierceNegation
        {
            get => _vsPierceNegation;
            private set
            {
                if(_vsPierceNegation == value)
                    return;
                
                _vsPierceNegation = value;
                RaisePropertyChanged(() => VsPierceNegation);
            }
        }
        
        /// <summary>
        /// Magic defense starts the elemental pairs, which use the same pattern as the physical
        /// ones.
        /// </summary>
        public int MagicDefense
        {
            get => _magicDefense;
            private set
            {
                if(_magicDefense == value)
                    return;
                
                _magicDefense = value;
                RaisePropertyChanged(() => MagicDefense);
            }
        }
        /// <summary>
        /// Magic negation, stored and raised only when a different float arrives.
        /// </summary>
        public float MagicNegation
        {
            get => _magicNegation;
            private set
            {
                if(_magicNegation == value)
                    return;
                
                _magicNegation = value;
                RaisePropertyChanged(() => MagicNegation);
            }
        }
        
        /// <summary>
        /// Fire defense, change-checked int with a private setter.
        /// </summary>
        public int FireDefense
        {
            get => _fireDefense;
            private set
            {
                if(_fireDefense == value)
                    return;
                
                _fireDefense = value;
                RaisePropertyChanged(() => FireDefense);
            }
        }
        /// <summary>
        /// Fire negation, the float counterpart of FireDefense.
        /// </summary>
        public float FireNegation
        {
            get => _fireNegation;
            private set
            {
                if(_fireNegation == value)
                    return;
                
                _fireNegation = value;
                RaisePropertyChanged(() => FireNegation);
            }
        }

        /// <summary>
        /// Lightning defense, the last int defense value in this part of the class.
        /// </summary>
        public int LightningDefense
        {
            get => _lightningDefense;
            private set
            {
                if(_lightningDefense == value)
                    return;
                
                _lightningDefense = value;
                RaisePropertyChanged(() => LightningDefense);
            }
        }
        /// <summary>
        /// Lightning negation is assigned only through this private setter, which raises
        /// LightningNegation when the value differs.
        /// </summary>
        public float LightningNegation
        {
            get => _lightningNegation;
            private set
            {
                if(_lightningNegation == value)
                    return;
                
                _lightningNegation = value;
                RaisePropertyChanged(() => LightningNegation);
            }
        }
    }
}
