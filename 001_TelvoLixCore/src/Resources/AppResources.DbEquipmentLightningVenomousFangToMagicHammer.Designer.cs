namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        /// <summary>
        ///   Looks up a localized string similar to Venomous Fang.
        /// </summary>
        public static string DB_EQUIPMENT_LIGHTNING_VENOMOUS_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_VENOMOUS_FANG_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Vulgar Militia Saw.
        /// </summary>
        public static string DB_EQUIPMENT_LIGHTNING_VULGAR_MILITIA_SAW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_VULGAR_MILITIA_SAW_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Vulgar Militia Shotel.
        /// </summary>
        public static string DB_EQUIPMENT_LIGHTNING_VULGAR_MILITIA_SHOTEL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_VULGAR_MILITIA_SHOTEL_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Wakizashi.
        /// </summary>
        public static string DB_EQUIPMENT_LIGHTNING_WAKIZASHI_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_WAKIZASHI_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Warped Axe.
        /// </summary>
        public static string DB_EQUIPMENT_LIGHTNING_WARPED_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_WARPED_AXE_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Warpick.
        /// </summary>
        public static string DB_EQUIPMENT_LIGHTNING_WARPICK_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_WARPICK_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Whip.
        /// </summary>
        public static string DB_EQUIPMENT_LIGHTNING_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_WHIP_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Wooden Greatshield.
        /// </summary>
        public static string DB_EQUIPMENT_LIGHTNING_WOODEN_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_WOODEN_GREATSHIELD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Zweihänder.
        /// </summary>
        public static string DB_EQUIPMENT_LIGHTNING_ZWEIHANDER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_ZWEIHANDER_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lion Greatbow.
        /// </summary>
        public static string DB_EQUIPMENT_LION_GREATBOW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LION_GREATBOW_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Made in honor of the Golden Lion Knight Lionel, this bow is as large as a tree&rsquo;s trunk. Its innumerable ridges represent the number of his lost comrades.
        /// </summary>
        public static string DB_EQUIPMENT_LION_GREATBOW_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LION_GREATBOW_NOTE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to &lt;p&gt;Inflicts extra damage and taking reduced damage while in the air&lt;/p&gt;.
        /// </summary>
        public static string DB_EQUIPMENT_LIONS_CLAW_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIONS_CLAW_ABILITY", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Longbow.
        /// </summary>
        public static string DB_EQUIPMENT_LONGBOW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LONGBOW_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to A long bow woven by secret manipulations of water. 
        ///The range is good, but the speed of the arrow is somewhat slower compared to a regular bow..
        /// </summary>
        public static string DB_EQUIPMENT_LONGBOW_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LONGBOW_NOTE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Longhaft Axe.
        /// </summary>
        public static string DB_EQUIPMENT_LONGHAFT_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LONGHAFT_AXE_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to A two-handed axe with the strength befitting a fourth-rank officer of the Capital Guard. Its heavy weight increases attack power.
        /// </summary>
        public static string DB_EQUIPMENT_LONGHAFT_AXE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LONGHAFT_AXE_NOTE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Longsword.
        /// </summary>
        public static string DB_EQUIPMENT_LONGSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LONGSWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to A regular hand-to-hand weapon wielded by the knights of the Lands Between. It strikes a balance between weight and attack power, and is relatively easy to maneuver.
        /// </summary>
        public static string DB_EQUIPMENT_LONGSWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LONGSWORD_NOTE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lordsworn&apos;s Blood Greatsword.
        /// </summary>
        public static string DB_EQUIPMENT_LORDSWORNS_BLOOD_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORDSWORNS_BLOOD_GREATSWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lordsworn&apos;s Blood Straight Sword.
        /// </summary>
        public static string DB_EQUIPMENT_LORDSWORNS_BLOOD_STRAIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORDSWORNS_BLOOD_STRAIGHT_SWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lordsworn&apos;s Cold Greatsword.
        /// </summary>
        public static string DB_EQUIPMENT_LORDSWORNS_COLD_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORDSWORNS_COLD_GREATSWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lordsworn&apos;s Cold Straight Sword.
        /// </summary>
        public static string DB_EQUIPMENT_LORDSWORNS_COLD_STRAIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORDSWORNS_COLD_STRAIGHT_SWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lordsworn&apos;s Fire Greatsword.
        /// </summary>
        public static string DB_EQUIPMENT_LORDSWORNS_FIRE_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORDSWORNS_FIRE_GREATSWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lordsworn&apos;s Fire Straight Sword.
        /// </summary>
        public static string DB_EQUIPMENT_LORDSWORNS_FIRE_STRAIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORDSWORNS_FIRE_STRAIGHT_SWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lordsworn&apos;s Flame Art Greatsword.
        /// </summary>
        public static string DB_EQUIPMENT_LORDSWORNS_FLAME_ART_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORDSWORNS_FLAME_ART_GREATSWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lordsworn&apos;s Flame Art Straight Sword.
        /// </summary>
        public static string DB_EQUIPMENT_LORDSWORNS_FLAME_ART_STRAIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORDSWORNS_FLAME_ART_STRAIGHT_SWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lordsworn&apos;s Greatsword.
        /// </summary>
        public static string DB_EQUIPMENT_LORDSWORNS_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORDSWORNS_GREATSWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to A heavy, two-handed weapon wielded by the Lordsworn.
        /// </summary>
        public static string DB_EQUIPMENT_LORDSWORNS_GREATSWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORDSWORNS_GREATSWORD_NOTE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lordsworn&apos;s Heavy Greatsword.
        /// </summary>
        public static string DB_EQUIPMENT_LORDSWORNS_HEAVY_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORDSWORNS_HEAVY_GREATSWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lordsworn&apos;s Heavy Straight Sword.
        /// </summary>
        public static string DB_EQUIPMENT_LORDSWORNS_HEAVY_STRAIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORDSWORNS_HEAVY_STRAIGHT_SWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lordsworn&apos;s Keen Greatsword.
        /// </summary>
        public static string DB_EQUIPMENT_LORDSWORNS_KEEN_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORDSWORNS_KEEN_GREATSWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lordsworn&apos;s Keen Straight Sword.
        /// </summary>
        public static string DB_EQUIPMENT_LORDSWORNS_KEEN_STRAIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORDSWORNS_KEEN_STRAIGHT_SWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lordsworn&apos;s Lightning Greatsword.
        /// </summary>
        public static string DB_EQUIPMENT_LORDSWORNS_LIGHTNING_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORDSWORNS_LIGHTNING_GREATSWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lordsworn&apos;s Lightning Straight Sword.
        /// </summary>
        public static string DB_EQUIPMENT_LORDSWORNS_LIGHTNING_STRAIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORDSWORNS_LIGHTNING_STRAIGHT_SWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lordsworn&apos;s Magic Greatsword.
        /// </summary>
        public static string DB_EQUIPMENT_LORDSWORNS_MAGIC_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORDSWORNS_MAGIC_GREATSWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lordsworn&apos;s Magic Straight Sword.
        /// </summary>
        public static string DB_EQUIPMENT_LORDSWORNS_MAGIC_STRAIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORDSWORNS_MAGIC_STRAIGHT_SWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lordsworn&apos;s Occult Greatsword.
        /// </summary>
        public static string DB_EQUIPMENT_LORDSWORNS_OCCULT_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORDSWORNS_OCCULT_GREATSWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lordsworn&apos;s Occult Straight Sword.
        /// </summary>
        public static string DB_EQUIPMENT_LORDSWORNS_OCCULT_STRAIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORDSWORNS_OCCULT_STRAIGHT_SWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lordsworn&apos;s Poison Greatsword.
        /// </summary>
        public static string DB_EQUIPMENT_LORDSWORNS_POISON_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORDSWORNS_POISON_GREATSWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lordsworn&apos;s Poison Straight Sword.
        /// </summary>
        public static string DB_EQUIPMENT_LORDSWORNS_POISON_STRAIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORDSWORNS_POISON_STRAIGHT_SWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lordsworn&apos;s Quality Greatsword.
        /// </summary>
        public static string DB_EQUIPMENT_LORDSWORNS_QUALITY_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORDSWORNS_QUALITY_GREATSWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lordsworn&apos;s Quality Straight Sword.
        /// </summary>
        public static string DB_EQUIPMENT_LORDSWORNS_QUALITY_STRAIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORDSWORNS_QUALITY_STRAIGHT_SWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lordsworn&apos;s Sacred Greatsword.
        /// </summary>
        public static string DB_EQUIPMENT_LORDSWORNS_SACRED_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORDSWORNS_SACRED_GREATSWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lordsworn&apos;s Sacred Straight Sword.
        /// </summary>
        public static string DB_EQUIPMENT_LORDSWORNS_SACRED_STRAIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORDSWORNS_SACRED_STRAIGHT_SWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lordsworn&apos;s Shield.
        /// </summary>
        public static string DB_EQUIPMENT_LORDSWORNS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORDSWORNS_SHIELD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to A round heater shield wielded by the soldiers of the Lands Between. It is small and relatively light when equipped, and has almost no impact on physical defence. However, the defensive power against magic and elemental attacks is excellent.
        /// </summary>
        public static string DB_EQUIPMENT_LORDSWORNS_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORDSWORNS_SHIELD_NOTE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lordsworn&apos;s Straight Sword.
        /// </summary>
        public static string DB_EQUIPMENT_LORDSWORNS_STRAIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORDSWORNS_STRAIGHT_SWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to A straight, one-handed sword. Its simple design isn&apos;t showy, but that&apos;s what makes it strong.
        /// </summary>
        public static string DB_EQUIPMENT_LORDSWORNS_STRAIGHT_SWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORDSWORNS_STRAIGHT_SWORD_NOTE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Bleeding and added damage dependent on distance from target.
        /// </summary>
        public static string DB_EQUIPMENT_LORETTAS_SLASH_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORETTAS_SLASH_ABILITY", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Loretta&apos;s War Sickle.
        /// </summary>
        public static string DB_EQUIPMENT_LORETTAS_WAR_SICKLE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORETTAS_WAR_SICKLE_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to The weapon Loretta used in her charges against the Godskin Apostle. She may have been in disguise, which is why it doesn&apos;t look like a weapon.
        /// </summary>
        public static string DB_EQUIPMENT_LORETTAS_WAR_SICKLE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LORETTAS_WAR_SICKLE_NOTE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lucerne.
        /// </summary>
        public static string DB_EQUIPMENT_LUCERNE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LUCERNE_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Another pole weapon, with a rather strange head on the end. It has a slim shape, giving the wielder greater agility than lances or spears.
        /// </summary>
        public static string DB_EQUIPMENT_LUCERNE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LUCERNE_NOTE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lusat&apos;s Glintstone Staff.
        /// </summary>
        public static string DB_EQUIPMENT_LUSATS_GLINTSTONE_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LUSATS_GLINTSTONE_STAFF_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to A book of faith written by Lusat, glintstone craftsman and specialist of the Academy of Raya Lucaria. A fine staff embedded with glintstone but lacking conductivity.
        /// </summary>
        public static string DB_EQUIPMENT_LUSATS_GLINTSTONE_STAFF_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LUSATS_GLINTSTONE_STAFF_NOTE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Mace.
        /// </summary>
        public static string DB_EQUIPMENT_MACE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MACE_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to A heavy blunt weapon designed to crush bones. Impact is high when hit directly and it has even higher damage negation.
        /// </summary>
        public static string DB_EQUIPMENT_MACE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MACE_NOTE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Albinauric Shield.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_ALBINAURIC_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_ALBINAURIC_SHIELD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Antspur Rapier.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_ANTSPUR_RAPIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_ANTSPUR_RAPIER_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Bastard Sword.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_BASTARD_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_BASTARD_SWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Battle Axe.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_BATTLE_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_BATTLE_AXE_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Battle Hammer.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_BATTLE_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_BATTLE_HAMMER_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Beast Crest Heater Shield.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_BEAST_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_BEAST_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Black Leather Shield.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_BLACK_LEATHER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_BLACK_LEATHER_SHIELD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Bloodhound&apos;s Claws.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_BLOODHOUND_CLAWS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_BLOODHOUND_CLAWS_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Bloodstained Dagger.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_BLOODSTAINED_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_BLOODSTAINED_DAGGER_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Blue Crest Heater Shield.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_BLUE_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_BLUE_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Blue-Gold Kite Shield.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_BLUE_GOLD_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_BLUE_GOLD_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Blue-White Wooden Shield.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_BLUE_WHITE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_BLUE_WHITE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Brass Shield.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_BRASS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_BRASS_SHIELD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Briar Greatshield.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_BRIAR_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_BRIAR_GREATSHIELD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Brick Hammer.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_BRICK_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_BRICK_HAMMER_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Broadsword.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_BROADSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_BROADSWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Buckler.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_BUCKLER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_BUCKLER_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Butchering Knife.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_BUTCHERING_KNIFE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_BUTCHERING_KNIFE_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Caestus.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_CAESTUS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_CAESTUS_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Candletree Wooden Shield.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_CANDLETREE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_CANDLETREE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Cane Sword.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_CANE_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_CANE_SWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Chainlink Flail.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_CHAINLINK_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_CHAINLINK_FLAIL_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Claymore.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_CLAYMORE_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Club.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_CLUB_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Crescent Moon Axe.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_CRESCENT_MOON_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_CRESCENT_MOON_AXE_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Cross-Naginata.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_CROSS_NAGINATA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_CROSS_NAGINATA_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Crossed-Tree Towershield.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_CROSSED_TREE_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_CROSSED_TREE_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Cuckoo Greatshield.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_CUCKOO_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_CUCKOO_GREATSHIELD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Curved Club.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_CURVED_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_CURVED_CLUB_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Curved Great Club.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_CURVED_GREAT_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_CURVED_GREAT_CLUB_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Dagger.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_DAGGER_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Dismounter.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_DISMOUNTER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_DISMOUNTER_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Dragon Towershield.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_DRAGON_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_DRAGON_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Duelist Greataxe.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_DUELIST_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_DUELIST_GREATAXE_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Eclipse Crest Greatshield.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_ECLIPSE_CREST_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_ECLIPSE_CREST_GREATSHIELD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Eclipse Crest Heater Shield.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_ECLIPSE_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_ECLIPSE_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Erdsteel Dagger.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_ERDSTEEL_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_ERDSTEEL_DAGGER_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Estoc.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_ESTOC_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_ESTOC_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Falchion.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_FALCHION_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_FALCHION_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Fingerprint Stone Shield.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_FINGERPRINT_STONE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_FINGERPRINT_STONE_SHIELD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Flail.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_FLAIL_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Flamberge.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_FLAMBERGE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_FLAMBERGE_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Flame Crest Wooden Shield.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_FLAME_CREST_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_FLAME_CREST_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Forked Greatsword.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_FORKED_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_FORKED_GREATSWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Forked Hatchet.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_FORKED_HATCHET_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_FORKED_HATCHET_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Giant Crusher.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_GIANT_CRUSHER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_GIANT_CRUSHER_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gilded Greatshield.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_GILDED_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_GILDED_GREATSHIELD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Glaive.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_GLAIVE_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Godskin Peeler.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_GODSKIN_PEELER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_GODSKIN_PEELER_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Godskin Stitcher.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_GODSKIN_STITCHER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_GODSKIN_STITCHER_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Golden Beast Crest Shield.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_GOLDEN_BEAST_CREST_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_GOLDEN_BEAST_CREST_SHIELD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Golden Greatshield.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_GOLDEN_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_GOLDEN_GREATSHIELD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Grave Scythe.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_GRAVE_SCYTHE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_GRAVE_SCYTHE_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Great Club.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_GREAT_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_GREAT_CLUB_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Great Epee.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_GREAT_EPEE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_GREAT_EPEE_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Great Knife.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_GREAT_KNIFE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_GREAT_KNIFE_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Great Mace.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_GREAT_MACE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_GREAT_MACE_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Great Omenkiller Cleaver.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_GREAT_OMENKILLER_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_GREAT_OMENKILLER_CLEAVER_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Great Stars.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_GREAT_STARS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_GREAT_STARS_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Great Turtle Shell.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_GREAT_TURTLE_SHELL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_GREAT_TURTLE_SHELL_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Greataxe.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_GREATAXE_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Greathorn Hammer.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_GREATHORN_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_GREATHORN_HAMMER_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Greatsword.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_GREATSWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Grossmesser.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_GROSSMESSER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_GROSSMESSER_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Halberd.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_HALBERD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Haligtree Crest Greatshield.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_HALIGTREE_CREST_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_HALIGTREE_CREST_GREATSHIELD_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Hammer.
        /// </summary>
        public static string DB_EQUIPMENT_MAGIC_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_HAMMER_NAME", resourceCulture);
            }
        }
    }
}
