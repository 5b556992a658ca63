namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        public static string DB_TALISMAN_GRAVEN_MASS_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_GRAVEN_MASS_TALISMAN_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_GRAVEN_MASS_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_GRAVEN_MASS_TALISMAN_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_GRAVEN_SCHOOL_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_GRAVEN_SCHOOL_TALISMAN_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_GRAVEN_SCHOOL_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_GRAVEN_SCHOOL_TALISMAN_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_GREAT_JARS_ARSENAL_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_GREAT_JARS_ARSENAL_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_GREAT_JARS_ARSENAL_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_GREAT_JARS_ARSENAL_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_GREATSHIELD_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_GREATSHIELD_TALISMAN_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_GREATSHIELD_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_GREATSHIELD_TALISMAN_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_GREEN_TURTLE_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_GREEN_TURTLE_TALISMAN_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_GREEN_TURTLE_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_GREEN_TURTLE_TALISMAN_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_HALIGDRAKE_TALISMAN_1_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_HALIGDRAKE_TALISMAN_1_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_HALIGDRAKE_TALISMAN_2_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_HALIGDRAKE_TALISMAN_2_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_HALIGDRAKE_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_HALIGDRAKE_TALISMAN_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_HALIGDRAKE_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_HALIGDRAKE_TALISMAN_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_HAMMER_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_HAMMER_TALISMAN_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_HAMMER_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_HAMMER_TALISMAN_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_HOSTS_TRICK_MIRROR_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_HOSTS_TRICK_MIRROR_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_HOSTS_TRICK_MIRROR_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_HOSTS_TRICK_MIRROR_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_IMMUNIZING_HORN_CHARM_1_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_IMMUNIZING_HORN_CHARM_1_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_IMMUNIZING_HORN_CHARM_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_IMMUNIZING_HORN_CHARM_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_IMMUNIZING_HORN_CHARM_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_IMMUNIZING_HORN_CHARM_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_KINDRED_OF_ROTS_EXULTATION_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_KINDRED_OF_ROTS_EXULTATION_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_KINDRED_OF_ROTS_EXULTATION_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_KINDRED_OF_ROTS_EXULTATION_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_LANCE_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_LANCE_TALISMAN_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_LANCE_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_LANCE_TALISMAN_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_LIGHTNING_SCORPION_CHARM_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_LIGHTNING_SCORPION_CHARM_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_LIGHTNING_SCORPION_CHARM_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_LIGHTNING_SCORPION_CHARM_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_LONGTAIL_CAT_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_LONGTAIL_CAT_TALISMAN_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_LONGTAIL_CAT_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_LONGTAIL_CAT_TALISMAN_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_LORD_OF_BLOODS_EXULTATION_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_LORD_OF_BLOODS_EXULTATION_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_LORD_OF_BLOODS_EXULTATION_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_LORD_OF_BLOODS_EXULTATION_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_MAGIC_SCORPION_CHARM_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_MAGIC_SCORPION_CHARM_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_MAGIC_SCORPION_CHARM_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_MAGIC_SCORPION_CHARM_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_MARIKAS_SCARSEAL_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_MARIKAS_SCARSEAL_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_MARIKAS_SCARSEAL_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_MARIKAS_SCARSEAL_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_MARIKAS_SORESEAL_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_MARIKAS_SORESEAL_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_MARIKAS_SORESEAL_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_MARIKAS_SORESEAL_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_MILLICENTS_PROSTHESIS_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_MILLICENTS_PROSTHESIS_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_MILLICENTS_PROSTHESIS_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_MILLICENTS_PROSTHESIS_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_MOON_OF_NOKSTELLA_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_MOON_OF_NOKSTELLA_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_MOON_OF_NOKSTELLA_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_MOON_OF_NOKSTELLA_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_MOTTLED_NECKLACE_1_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_MOTTLED_NECKLACE_1_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_MOTTLED_NECKLACE_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_MOTTLED_NECKLACE_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_MOTTLED_NECKLACE_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_MOTTLED_NECKLACE_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_OLD_LORDS_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_OLD_LORDS_TALISMAN_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_OLD_LORDS_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_OLD_LORDS_TALISMAN_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_PEARLDRAKE_TALISMAN_1_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_PEARLDRAKE_TALISMAN_1_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_PEARLDRAKE_TALISMAN_2_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_PEARLDRAKE_TALISMAN_2_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_PEARLDRAKE_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_PEARLDRAKE_TALISMAN_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_PEARLDRAKE_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_PEARLDRAKE_TALISMAN_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_PERFUMERS_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_PERFUMERS_TALISMAN_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_PERFUMERS_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_PERFUMERS_TALISMAN_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_PRIMAL_GLINTSTONE_BLADE_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_PRIMAL_GLINTSTONE_BLADE_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_PRIMAL_GLINTSTONE_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_PRIMAL_GLINTSTONE_BLADE_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_PRINCE_OF_DEATHS_CYST_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_PRINCE_OF_DEATHS_CYST_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_PRINCE_OF_DEATHS_CYST_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_PRINCE_OF_DEATHS_CYST_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_PRINCE_OF_DEATHS_PUSTULE_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_PRINCE_OF_DEATHS_PUSTULE_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_PRINCE_OF_DEATHS_PUSTULE_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_PRINCE_OF_DEATHS_PUSTULE_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_PROSTHESIS_WEARER_HEIRLOOM_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_PROSTHESIS_WEARER_HEIRLOOM_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_PROSTHESIS_WEARER_HEIRLOOM_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_PROSTHESIS_WEARER_HEIRLOOM_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_RADAGON_ICON_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_RADAGON_ICON_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_RADAGON_ICON_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_RADAGON_ICON_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_RADAGONS_SCARSEAL_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_RADAGONS_SCARSEAL_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_RADAGONS_SCARSEAL_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_RADAGONS_SCARSEAL_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_RADAGONS_SORESEAL_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_RADAGONS_SORESEAL_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_RADAGONS_SORESEAL_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_RADAGONS_SORESEAL_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_RED_FEATHERED_BRANCHSWORD_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_RED_FEATHERED_BRANCHSWORD_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_RED_FEATHERED_BRANCHSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_RED_FEATHERED_BRANCHSWORD_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_RITUAL_SHIELD_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_RITUAL_SHIELD_TALISMAN_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_RITUAL_SHIELD_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_RITUAL_SHIELD_TALISMAN_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_RITUAL_SWORD_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_RITUAL_SWORD_TALISMAN_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_RITUAL_SWORD_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_RITUAL_SWORD_TALISMAN_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_ROAR_MEDALLION_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_ROAR_MEDALLION_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_ROAR_MEDALLION_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_ROAR_MEDALLION_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_ROTTEN_WINGED_SWORD_INSIGNIA_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_ROTTEN_WINGED_SWORD_INSIGNIA_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_ROTTEN_WINGED_SWORD_INSIGNIA_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_ROTTEN_WINGED_SWORD_INSIGNIA_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_SACRED_SCORPION_CHARM_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_SACRED_SCORPION_CHARM_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_SACRED_SCORPION_CHARM_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_SACRED_SCORPION_CHARM_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_SACRIFICIAL_TWIG_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_SACRIFICIAL_TWIG_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_SACRIFICIAL_TWIG_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_SACRIFICIAL_TWIG_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_SHABRIRIS_WOE_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_SHABRIRIS_WOE_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_SHABRIRIS_WOE_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_SHABRIRIS_WOE_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_SHARD_OF_ALEXANDER_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_SHARD_OF_ALEXANDER_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_SHARD_OF_ALEXANDER_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_SHARD_OF_ALEXANDER_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_SILVER_SCARAB_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_SILVER_SCARAB_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_SILVER_SCARAB_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_SILVER_SCARAB_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_SPEAR_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_SPEAR_TALISMAN_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_SPEAR_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_SPEAR_TALISMAN_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_SPELLDRAKE_TALISMAN_1_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_SPELLDRAKE_TALISMAN_1_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_SPELLDRAKE_TALISMAN_2_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_SPELLDRAKE_TALISMAN_2_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_SPELLDRAKE_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_SPELLDRAKE_TALISMAN_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_SPELLDRAKE_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_SPELLDRAKE_TALISMAN_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_STALWART_HORN_CHARM_1_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_STALWART_HORN_CHARM_1_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_STALWART_HORN_CHARM_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_STALWART_HORN_CHARM_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_STALWART_HORN_CHARM_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_STALWART_HORN_CHARM_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_STARGAZER_HEIRLOOM_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_STARGAZER_HEIRLOOM_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_STARGAZER_HEIRLOOM_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_STARGAZER_HEIRLOOM_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_STARSCOURGE_HEIRLOOM_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_STARSCOURGE_HEIRLOOM_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_STARSCOURGE_HEIRLOOM_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_STARSCOURGE_HEIRLOOM_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_TAKERS_CAMEO_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_TAKERS_CAMEO_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_TAKERS_CAMEO_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_TAKERS_CAMEO_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_TWINBLADE_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_TWINBLADE_TALISMAN_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_TWINBLADE_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_TWINBLADE_TALISMAN_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_TWO_FINGERS_HEIRLOOM_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_TWO_FINGERS_HEIRLOOM_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_TWO_FINGERS_HEIRLOOM_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_TWO_FINGERS_HEIRLOOM_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_VIRIDIAN_AMBER_MEDALLION_1_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_VIRIDIAN_AMBER_MEDALLION_1_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_VIRIDIAN_AMBER_MEDALLION_2_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_VIRIDIAN_AMBER_MEDALLION_2_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_VIRIDIAN_AMBER_MEDALLION_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_VIRIDIAN_AMBER_MEDALLION_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_VIRIDIAN_AMBER_MEDALLION_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_VIRIDIAN_AMBER_MEDALLION_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_WARRIOR_JAR_SHARD_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_WARRIOR_JAR_SHARD_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_WARRIOR_JAR_SHARD_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_WARRIOR_JAR_SHARD_NAME", resourceCulture);
            }
        }

        public static string DB_TALISMAN_WINGED_SWORD_INSIGNIA_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_WINGED_SWORD_INSIGNIA_EFFECT", resourceCulture);
            }
        }

        public static string DB_TALISMAN_WINGED_SWORD_INSIGNIA_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_WINGED_SWORD_INSIGNIA_NAME", resourceCulture);
            }
        }

        public static string DogRewardPage_Title {
            get {
                return ResourceManager.GetString("DogRewardPage_Title", resourceCulture);
            }
        }

        public static string Drop_Button_HideLocations {
            get {
                return ResourceManager.GetString("Drop_Button_HideLocations", resourceCulture);
            }
        }

        public static string Drop_Button_ShowLocations {
            get {
                return ResourceManager.GetString("Drop_Button_ShowLocations", resourceCulture);
            }
        }

        public static string Drop_Label_Locations {
            get {
                return ResourceManager.GetString("Drop_Label_Locations", resourceCulture);
            }
        }

        public static string DropLocationPage_Label_Chance {
            get {
                return ResourceManager.GetString("DropLocationPage_Label_Chance", resourceCulture);
            }
        }

        public static string DropLocationPage_Label_DropBy {
            get {
                return ResourceManager.GetString("DropLocationPage_Label_DropBy", resourceCulture);
            }
        }

        public static string DropLocationPage_Label_EmptyListText {
            get {
                return ResourceManager.GetString("DropLocationPage_Label_EmptyListText", resourceCulture);
            }
        }

        public static string DropLocationPage_Label_Item {
            get {
                return ResourceManager.GetString("DropLocationPage_Label_Item", resourceCulture);
            }
        }

        public static string DropLocationPage_Title {
            get {
                return ResourceManager.GetString("DropLocationPage_Title", resourceCulture);
            }
        }

        public static string Enemy_Drops {
            get {
                return ResourceManager.GetString("Enemy_Drops", resourceCulture);
            }
        }

        public static string Enemy_HealthPoints {
            get {
                return ResourceManager.GetString("Enemy_HealthPoints", resourceCulture);
            }
        }

        public static string Enemy_Locations {
            get {
                return ResourceManager.GetString("Enemy_Locations", resourceCulture);
            }
        }

        public static string EnemyPage_Boss_Title {
            get {
                return ResourceManager.GetString("EnemyPage_Boss_Title", resourceCulture);
            }
        }

        public static string EnemyPage_Normal_Title {
            get {
                return ResourceManager.GetString("EnemyPage_Normal_Title", resourceCulture);
            }
        }

        public static string EnemyRootPage_Title {
            get {
                return ResourceManager.GetString("EnemyRootPage_Title", resourceCulture);
            }
        }

        public static string EnemyStrategyPage_Title {
            get {
                return ResourceManager.GetString("EnemyStrategyPage_Title", resourceCulture);
            }
        }

        public static string ExportImportDataPage_Button_Export {
            get {
                return ResourceManager.GetString("ExportImportDataPage_Button_Export", resourceCulture);
            }
        }

        public static string ExportImportDataPage_Button_Import {
            get {
                return ResourceManager.GetString("ExportImportDataPage_Button_Import", resourceCulture);
            }
        }

        public static string ExportImportDataPage_Label_Description {
            get {
                return ResourceManager.GetString("ExportImportDataPage_Label_Description", resourceCulture);
            }
        }

        public static string ExportImportDataPage_Title {
            get {
                return ResourceManager.GetString("ExportImportDataPage_Title", resourceCulture);
            }
        }

        public static string ExportImportDataViewModel_ExportTitle {
            get {
                return ResourceManager.GetString("ExportImportDataViewModel_ExportTitle", resourceCulture);
            }
        }

        public static string ExportImportDataViewModel_ImportTitle {
            get {
                return ResourceManager.GetString("ExportImportDataViewModel_ImportTitle", resourceCulture);
            }
        }

        public static string FAQ {
            get {
                return ResourceManager.GetString("FAQ", resourceCulture);
            }
        }

        public static string FaqPrompt_Message {
            get {
                return ResourceManager.GetString("FaqPrompt_Message", resourceCulture);
            }
        }

        public static string FaqPrompt_NeedHelp {
            get {
                return ResourceManager.GetString("FaqPrompt_NeedHelp", resourceCulture);
            }
        }

        public static string FaqPrompt_Open {
            get {
                return ResourceManager.GetString("FaqPrompt_Open", resourceCulture);
            }
        }

        public static string FaqPrompt_Title {
            get {
                return ResourceManager.GetString("FaqPrompt_Title", resourceCulture);
            }
        }

        public static string GearSelectionPage_Title {
            get {
                return ResourceManager.GetString("GearSelectionPage_Title", resourceCulture);
            }
        }

        public static string GearViewModel_OnNavigateToMapCommandExecute_CannotFindEntry {
            get {
                return ResourceManager.GetString("GearViewModel_OnNavigateToMapCommandExecute_CannotFindEntry", resourceCulture);
            }
        }
    }
}
