namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_AZULA_BEASTMAN_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AZULA_BEASTMAN_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AZURIA_HEROS_GRAVE_62474987_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AZURIA_HEROS_GRAVE_62474987_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AZURIA_HEROS_GRAVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AZURIA_HEROS_GRAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AZURS_GLINTSTONE_STAFF_3609654216_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AZURS_GLINTSTONE_STAFF_3609654216_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AZURS_GLINTSTONE_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AZURS_GLINTSTONE_STAFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AZURS_SET_896674348_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AZURS_SET_896674348_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AZURS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AZURS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BACKHAND_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BACKHAND_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BALEFUL_SHADOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BALEFUL_SHADOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BALLED_UP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BALLED_UP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BALLISTA_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BALLISTA_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BANDIT_MASK_1868155338_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BANDIT_MASK_1868155338_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BANDIT_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BANDIT_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BANDIT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BANDIT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BANDITS_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BANDITS_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BANISHED_KNIGHT_ENGVALL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BANISHED_KNIGHT_ENGVALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BANISHED_KNIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BANISHED_KNIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BANISHED_KNIGHT_OLEG_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BANISHED_KNIGHT_OLEG_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BANISHED_KNIGHTS_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BANISHED_KNIGHTS_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BANISHED_KNIGHTS_HALBERD_8_552524182_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BANISHED_KNIGHTS_HALBERD_8_552524182_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BANISHED_KNIGHTS_HALBERD_8_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BANISHED_KNIGHTS_HALBERD_8_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BANISHED_KNIGHTS_HALBERD8_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BANISHED_KNIGHTS_HALBERD8_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BANISHED_KNIGHTS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BANISHED_KNIGHTS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BARBARIANS_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BARBARIANS_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BARBED_STAFF_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BARBED_STAFF_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BARRIER_OF_GOLD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BARRIER_OF_GOLD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BASTARD_SWORD_183227097_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BASTARD_SWORD_183227097_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BASTARD_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BASTARD_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BASTARDS_STARS_3313733732_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BASTARDS_STARS_3313733732_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BASTARDS_STARS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BASTARDS_STARS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BATTLE_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BATTLE_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BATTLE_HAMMER_3232805465_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BATTLE_HAMMER_3232805465_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BATTLE_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BATTLE_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BATTLEAXE_GIANT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BATTLEAXE_GIANT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BATTLEFIELD_PRIESTS_COOKBOOK_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BATTLEFIELD_PRIESTS_COOKBOOK_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BATTLEFIELD_PRIESTS_COOKBOOK_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BATTLEFIELD_PRIESTS_COOKBOOK_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BATTLEFIELD_PRIESTS_COOKBOOK_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BATTLEFIELD_PRIESTS_COOKBOOK_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BATTLEFIELD_PRIESTS_COOKBOOK_4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BATTLEFIELD_PRIESTS_COOKBOOK_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BATTLEMAGE_ARMOR_SET_3054810980_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BATTLEMAGE_ARMOR_SET_3054810980_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BATTLEMAGE_ARMOR_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BATTLEMAGE_ARMOR_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BATTLEMAGE_HUGUES_3832775699_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BATTLEMAGE_HUGUES_3832775699_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BATTLEMAGE_HUGUES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BATTLEMAGE_HUGUES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BAYLE_THE_DREAD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BAYLE_THE_DREAD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BAYLES_FLAME_LIGHTNING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BAYLES_FLAME_LIGHTNING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BAYLES_TYRRANY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BAYLES_TYRRANY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEAST_BLOOD_1028072023_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEAST_BLOOD_1028072023_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEAST_BLOOD_1073157617_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEAST_BLOOD_1073157617_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEAST_BLOOD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEAST_BLOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEAST_BLOOD_X2_2459652888_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEAST_BLOOD_X2_2459652888_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEAST_BLOOD_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEAST_BLOOD_X2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEAST_BLOOD_X3_1463944376_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEAST_BLOOD_X3_1463944376_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEAST_CHAMPION_SET_677229055_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEAST_CHAMPION_SET_677229055_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEAST_CHAMPION_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEAST_CHAMPION_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEAST_CLAW_1982638919_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEAST_CLAW_1982638919_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEAST_CLAW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEAST_CLAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEAST_CREST_HEATER_SHIELD_788959801_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEAST_CREST_HEATER_SHIELD_788959801_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEAST_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEAST_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEAST_EYE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEAST_EYE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEAST_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEAST_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEAST_HORN_X4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEAST_HORN_X4_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEAST_LIVER_14296416_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEAST_LIVER_14296416_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEAST_LIVER_3772809161_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEAST_LIVER_3772809161_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEAST_LIVER_4019291667_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEAST_LIVER_4019291667_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEAST_LIVER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEAST_LIVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEAST_LIVER_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEAST_LIVER_X3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEAST_REPELLANT_TORCH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEAST_REPELLANT_TORCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEASTCLAW_GREATHAMMER_3382273278_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEASTCLAW_GREATHAMMER_3382273278_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEASTCLAW_GREATHAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEASTCLAW_GREATHAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEASTMAN_OF_FARUM_AZULA_1105297470_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEASTMAN_OF_FARUM_AZULA_1105297470_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEASTMAN_OF_FARUM_AZULA_1647534747_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEASTMAN_OF_FARUM_AZULA_1647534747_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEASTMAN_OF_FARUM_AZULA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEASTMAN_OF_FARUM_AZULA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEASTMANS_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEASTMANS_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEASTMANS_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEASTMANS_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEASTMANS_JAR_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEASTMANS_JAR_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEASTS_ROAR_1894214060_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEASTS_ROAR_1894214060_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEASTS_ROAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEASTS_ROAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEHIND_CARIA_MANOR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEHIND_CARIA_MANOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEHIND_THE_CASTLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEHIND_THE_CASTLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEHIND_THE_FORT_OF_REPRIMAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEHIND_THE_FORT_OF_REPRIMAND_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_BELL_BEARING_HUNTER_901623005_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BELL_BEARING_HUNTER_901623005_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BELL_BEARING_HUNTER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BELL_BEARING_HUNTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BELLUM_CHURCH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BELLUM_CHURCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BELOVED_STARDUST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BELOVED_STARDUST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BELOW_THE_WELL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BELOW_THE_WELL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BELURAT_GAOL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BELURAT_GAOL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BELURAT_TOWER_SETTLEMENT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BELURAT_TOWER_SETTLEMENT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BERNAHLS_QUEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BERNAHLS_QUEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BESIDE_THE_CRATER_POCKED_GLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BESIDE_THE_CRATER_POCKED_GLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BESIDE_THE_GREAT_BRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BESIDE_THE_GREAT_BRIDGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BESIDE_THE_RAMPART_GAOL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BESIDE_THE_RAMPART_GAOL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BESTIAL_CONSTITUTION_1873078093_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BESTIAL_CONSTITUTION_1873078093_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BESTIAL_CONSTITUTION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BESTIAL_CONSTITUTION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BESTIAL_SANCTUM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BESTIAL_SANCTUM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BESTIAL_SLING_3929668041_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BESTIAL_SLING_3929668041_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BESTIAL_SLING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BESTIAL_SLING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BESTIAL_VITALITY_3806423706_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BESTIAL_VITALITY_3806423706_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BESTIAL_VITALITY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BESTIAL_VITALITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEWITCHING_BRANCH_1633397352_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEWITCHING_BRANCH_1633397352_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BEWITCHING_BRANCH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BEWITCHING_BRANCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BIGMOUTH_IMP_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BIGMOUTH_IMP_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BIRDSEYE_TELESCOPE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BIRDSEYE_TELESCOPE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_BEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_BEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_BLADE_2571962376_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_BLADE_2571962376_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_BLADE_KINDRED_3440807475_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_BLADE_KINDRED_3440807475_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_BLADE_KINDRED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_BLADE_KINDRED_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_BOW_2779581655_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_BOW_2779581655_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_FLAME_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_FLAME_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_FLAME_MONK_SET_3908642690_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_FLAME_MONK_SET_3908642690_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_FLAME_MONK_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_FLAME_MONK_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_FLAME_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_FLAME_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_FLAME_RITUAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_FLAME_RITUAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_FLAME_TORNADO_2289351895_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_FLAME_TORNADO_2289351895_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_FLAME_TORNADO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_FLAME_TORNADO_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_FLAMES_PROTECTION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_FLAMES_PROTECTION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_HOOD_871013190_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_HOOD_871013190_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_HOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_KNIFE_1108721085_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_KNIFE_1108721085_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_KNIFE_ASSASSIN_3183017427_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_KNIFE_ASSASSIN_3183017427_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_KNIFE_ASSASSIN_3259633144_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_KNIFE_ASSASSIN_3259633144_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_KNIFE_ASSASSIN_3617870698_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_KNIFE_ASSASSIN_3617870698_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_KNIFE_ASSASSIN_4118339927_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_KNIFE_ASSASSIN_4118339927_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_KNIFE_ASSASSIN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_KNIFE_ASSASSIN_NAME", resourceCulture);
            }
        }
    }
}
