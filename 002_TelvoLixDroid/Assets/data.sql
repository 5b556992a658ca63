-- Content database (data.db3) of the app, built from this script at build time.
-- Text columns hold DB_* resource keys (resolved through AppResources); ids start at 1 except the
-- default sp_effect_param row 0. Column types follow what sqlite-net maps for the models.
BEGIN TRANSACTION;

-- Modes -------------------------------------------------------------------------------------
CREATE TABLE modes (id integer primary key autoincrement not null, key varchar, name varchar);
INSERT INTO modes (key, name) VALUES
  ('standard', 'DB_MODES_STANDARD_NAME'),
  ('coop', 'DB_MODES_COOP_NAME');

-- Images: every image/icon name the rows below use (DatabaseImage, guide "database-image:") ------
CREATE TABLE images (id integer primary key autoincrement not null, name varchar, width integer, height integer, data blob);
INSERT INTO images (name, width, height, data) VALUES
  ('Icon_Fallback.png', 1, 1, X'89504E470D0A1A0A0000000D49484452000000010000000108060000001F15C4890000000D49444154789C63686868F80F00058402808CCD66260000000049454E44AE426082'),
  ('item_default.png', 1, 1, X'89504E470D0A1A0A0000000D49484452000000010000000108060000001F15C4890000000D49444154789C63686868F80F00058402808CCD66260000000049454E44AE426082'),
  ('enemy_default.png', 1, 1, X'89504E470D0A1A0A0000000D49484452000000010000000108060000001F15C4890000000D49444154789C63686868F80F00058402808CCD66260000000049454E44AE426082'),
  ('achievement.png', 1, 1, X'89504E470D0A1A0A0000000D49484452000000010000000108060000001F15C4890000000D49444154789C63686868F80F00058402808CCD66260000000049454E44AE426082'),
  ('guide.png', 1, 1, X'89504E470D0A1A0A0000000D49484452000000010000000108060000001F15C4890000000D49444154789C63686868F80F00058402808CCD66260000000049454E44AE426082'),
  ('tip.png', 1, 1, X'89504E470D0A1A0A0000000D49484452000000010000000108060000001F15C4890000000D49444154789C63686868F80F00058402808CCD66260000000049454E44AE426082'),
  ('speedrun.png', 1, 1, X'89504E470D0A1A0A0000000D49484452000000010000000108060000001F15C4890000000D49444154789C63686868F80F00058402808CCD66260000000049454E44AE426082'),
  ('wiki.png', 1, 1, X'89504E470D0A1A0A0000000D49484452000000010000000108060000001F15C4890000000D49444154789C63686868F80F00058402808CCD66260000000049454E44AE426082'),
  ('forum.png', 1, 1, X'89504E470D0A1A0A0000000D49484452000000010000000108060000001F15C4890000000D49444154789C63686868F80F00058402808CCD66260000000049454E44AE426082');

-- Equipment: weapons and shields -------------------------------------------------------------
CREATE TABLE equipment (id integer primary key autoincrement not null, key varchar, name varchar, type varchar, image varchar, note varchar, damage_type varchar, weight float, two_hand_str_bonus integer);
INSERT INTO equipment (key, name, type, image, note, damage_type, weight, two_hand_str_bonus) VALUES
  ('longsword', 'DB_EQUIPMENT_LONGSWORD_NAME', 'DB_EQUIPMENT_STRAIGHT_SWORD_TYPE', 'item_default.png', 'DB_EQUIPMENT_LONGSWORD_NOTE', 'DB_EQUIPMENT_SLASH_PIERCE_DAMAGETYPE', 3.5, 1),
  ('astrologers_staff', 'DB_EQUIPMENT_ASTROLOGERS_STAFF_NAME', 'DB_EQUIPMENT_GLINTSTONE_STAFF_TYPE', 'item_default.png', 'DB_EQUIPMENT_ASTROLOGERS_STAFF_NOTE', 'DB_EQUIPMENT_PHYSICAL_DAMAGETYPE', 2.5, 1),
  ('buckler', 'DB_EQUIPMENT_BUCKLER_NAME', 'DB_EQUIPMENT_SMALL_SHIELD_TYPE', 'item_default.png', 'DB_EQUIPMENT_BUCKLER_NOTE', 'DB_EQUIPMENT_PHYSICAL_DAMAGETYPE', 1.5, 1),
  ('heater_shield', 'DB_EQUIPMENT_HEATER_SHIELD_NAME', 'DB_EQUIPMENT_MEDIUM_SHIELD_TYPE', 'item_default.png', 'DB_EQUIPMENT_HEATER_SHIELD_NOTE', 'DB_EQUIPMENT_PHYSICAL_DAMAGETYPE', 3.0, 1),
  ('battle-axe', 'DB_EQUIPMENT_BATTLE_AXE_NAME', 'DB_EQUIPMENT_AXE_TYPE', 'item_default.png', 'DB_EQUIPMENT_BATTLE_AXE_NOTE', 'DB_EQUIPMENT_STANDARD_DAMAGETYPE', 4.0, 1);

CREATE TABLE equipment_requires (id integer primary key autoincrement not null, equipment_key varchar, attribute varchar, value integer);
INSERT INTO equipment_requires (equipment_key, attribute, value) VALUES
  ('longsword', 'DB_EQUIPMENT_STR_REQUIRES', 10),
  ('longsword', 'DB_EQUIPMENT_DEX_REQUIRES', 10),
  ('astrologers_staff', 'DB_EQUIPMENT_STR_REQUIRES', 6),
  ('astrologers_staff', 'DB_EQUIPMENT_INT_REQUIRES', 20),
  ('buckler', 'DB_EQUIPMENT_STR_REQUIRES', 8),
  ('buckler', 'DB_EQUIPMENT_DEX_REQUIRES', 13),
  ('heater_shield', 'DB_EQUIPMENT_STR_REQUIRES', 12),
  ('battle-axe', 'DB_EQUIPMENT_STR_REQUIRES', 12),
  ('battle-axe', 'DB_EQUIPMENT_DEX_REQUIRES', 8);

-- physical_correction etc. pick the curve of EquipmentDamageHelper.CalcCorrection (4 = linear:
-- attribute 20 -> 40, 35 -> 60, 50 -> 80).
CREATE TABLE equipment_affinity (id integer primary key autoincrement not null, key varchar, name varchar, equipment_key varchar, affinity integer, physical_correction integer, magic_correction integer, fire_correction integer, lightning_correction integer, holy_correction integer, attack_elem_correct_id integer);
INSERT INTO equipment_affinity (key, name, equipment_key, affinity, physical_correction, magic_correction, fire_correction, lightning_correction, holy_correction, attack_elem_correct_id) VALUES
  ('longsword', 'DB_EQUIPMENT_LONGSWORD_NAME', 'longsword', 0, 4, 4, 4, 4, 4, 10000),
  ('heavy_longsword', 'DB_EQUIPMENT_HEAVY_LONGSWORD_NAME', 'longsword', 1, 14, 4, 4, 4, 4, 10001),
  ('bloody_longsword', 'DB_EQUIPMENT_BLOODY_LONGSWORD_NAME', 'longsword', 11, 4, 4, 4, 4, 4, 10000),
  ('astrologers_staff', 'DB_EQUIPMENT_ASTROLOGERS_STAFF_NAME', 'astrologers_staff', 0, 4, 4, 4, 4, 4, 10002),
  ('buckler', 'DB_EQUIPMENT_BUCKLER_NAME', 'buckler', 0, 4, 4, 4, 4, 4, 10000),
  ('heater_shield', 'DB_EQUIPMENT_HEATER_SHIELD_NAME', 'heater_shield', 0, 4, 4, 4, 4, 4, 10001),
  ('battle-axe', 'DB_EQUIPMENT_BATTLE_AXE_NAME', 'battle-axe', 0, 4, 4, 4, 4, 4, 10000);

CREATE TABLE attack_element_correct_param (id integer primary key autoincrement not null, correction_id integer,
  is_strength_correct_by_physics integer default 0, is_dexterity_correct_by_physics integer default 0, is_magic_correct_by_physics integer default 0, is_faith_correct_by_physics integer default 0, is_luck_correct_by_physics integer default 0,
  is_strength_correct_by_magic integer default 0, is_dexterity_correct_by_magic integer default 0, is_magic_correct_by_magic integer default 0, is_faith_correct_by_magic integer default 0, is_luck_correct_by_magic integer default 0,
  is_strength_correct_by_fire integer default 0, is_dexterity_correct_by_fire integer default 0, is_magic_correct_by_fire integer default 0, is_faith_correct_by_fire integer default 0, is_luck_correct_by_fire integer default 0,
  is_strength_correct_by_thunder integer default 0, is_dexterity_correct_by_thunder integer default 0, is_magic_correct_by_thunder integer default 0, is_faith_correct_by_thunder integer default 0, is_luck_correct_by_thunder integer default 0,
  is_strength_correct_by_dark integer default 0, is_dexterity_correct_by_dark integer default 0, is_magic_correct_by_dark integer default 0, is_faith_correct_by_dark integer default 0, is_luck_correct_by_dark integer default 0,
  overwrite_strength_correct_rate_by_physics integer default -1, overwrite_dexterity_correct_rate_by_physics integer default -1, overwrite_magic_correct_rate_by_physics integer default -1, overwrite_faith_correct_rate_by_physics integer default -1, overwrite_luck_correct_rate_by_physics integer default -1,
  overwrite_strength_correct_rate_by_magic integer default -1, overwrite_dexterity_correct_rate_by_magic integer default -1, overwrite_magic_correct_rate_by_magic integer default -1, overwrite_faith_correct_rate_by_magic integer default -1, overwrite_luck_correct_rate_by_magic integer default -1,
  overwrite_strength_correct_rate_by_fire integer default -1, overwrite_dexterity_correct_rate_by_fire integer default -1, overwrite_magic_correct_rate_by_fire integer default -1, overwrite_faith_correct_rate_by_fire integer default -1, overwrite_luck_correct_rate_by_fire integer default -1,
  overwrite_strength_correct_rate_by_thunder integer default -1, overwrite_dexterity_correct_rate_by_thunder integer default -1, overwrite_magic_correct_rate_by_thunder integer default -1, overwrite_faith_correct_rate_by_thunder integer default -1, overwrite_luck_correct_rate_by_thunder integer default -1,
  overwrite_strength_correct_rate_by_dark integer default -1, overwrite_dexterity_correct_rate_by_dark integer default -1, overwrite_magic_correct_rate_by_dark integer default -1, overwrite_faith_correct_rate_by_dark integer default -1, overwrite_luck_correct_rate_by_dark integer default -1,
  influence_strength_correct_rate_by_physics integer default 100, influence_dexterity_correct_rate_by_physics integer default 100, influence_magic_correct_rate_by_physics integer default 100, influence_faith_correct_rate_by_physics integer default 100, influence_luck_correct_rate_by_physics integer default 100,
  influence_strength_correct_rate_by_magic integer default 100, influence_dexterity_correct_rate_by_magic integer default 100, influence_magic_correct_rate_by_magic integer default 100, influence_faith_correct_rate_by_magic integer default 100, influence_luck_correct_rate_by_magic integer default 100,
  influence_strength_correct_rate_by_fire integer default 100, influence_dexterity_correct_rate_by_fire integer default 100, influence_magic_correct_rate_by_fire integer default 100, influence_faith_correct_rate_by_fire integer default 100, influence_luck_correct_rate_by_fire integer default 100,
  influence_strength_correct_rate_by_thunder integer default 100, influence_dexterity_correct_rate_by_thunder integer default 100, influence_magic_correct_rate_by_thunder integer default 100, influence_faith_correct_rate_by_thunder integer default 100, influence_luck_correct_rate_by_thunder integer default 100,
  influence_strength_correct_rate_by_dark integer default 100, influence_dexterity_correct_rate_by_dark integer default 100, influence_magic_correct_rate_by_dark integer default 100, influence_faith_correct_rate_by_dark integer default 100, influence_luck_correct_rate_by_dark integer default 100);
-- 10000: physical scales on strength and dexterity; 10001: physical on strength only;
-- 10002: physical on strength and dexterity, magic on intelligence (staves).
INSERT INTO attack_element_correct_param (correction_id, is_strength_correct_by_physics, is_dexterity_correct_by_physics) VALUES (10000, 1, 1);
INSERT INTO attack_element_correct_param (correction_id, is_strength_correct_by_physics) VALUES (10001, 1);
INSERT INTO attack_element_correct_param (correction_id, is_strength_correct_by_physics, is_dexterity_correct_by_physics, is_magic_correct_by_magic) VALUES (10002, 1, 1, 1);

-- Upgrade rows: regular weapons +0..+25 (26 rows: smithing stones), the buckler +0..+10 (somber).
-- Scaling values are fractions (0.5 = 50 %). At +0 the longsword has 110 physical, str 0.5,
-- dex 0.25: with 35 strength and 20 dexterity (curve 4) the bonus is 110*0.5*0.6 + 110*0.25*0.4 = 44.
CREATE TABLE equipment_upgrades (id integer primary key autoincrement not null, key varchar, name varchar, equipment_affi_key varchar, level integer, physical float, magical float, fire float, lightning float, holy float, stamina float, scale_strength float, scale_dexterity float, scale_intelligent float, scale_faith float, scale_arcane float, physical_reduction float, magical_reduction float, fire_reduction float, lightning_reduction float, holy_reduction float, defense_boost float, rst float);
WITH RECURSIVE lv(n) AS (SELECT 0 UNION ALL SELECT n + 1 FROM lv WHERE n < 25)
INSERT INTO equipment_upgrades (key, name, equipment_affi_key, level, physical, magical, fire, lightning, holy, stamina, scale_strength, scale_dexterity, scale_intelligent, scale_faith, scale_arcane, physical_reduction, magical_reduction, fire_reduction, lightning_reduction, holy_reduction, defense_boost, rst)
SELECT a.key || '_' || n, 'DB_EQUIPMENT_' || a.tag || '_PLUS' || n || '_UPGRADE', a.key, n,
       a.phy + a.phy_step * n, a.mag + a.mag_step * n, 0, 0, 0, a.sta,
       CASE WHEN a.str > 0 THEN a.str + 0.01 * n ELSE 0 END, CASE WHEN a.dex > 0 THEN a.dex + 0.01 * n ELSE 0 END,
       CASE WHEN a.int > 0 THEN a.int + 0.02 * n ELSE 0 END, 0, 0,
       a.red, 15, 35, 35, 35, a.boost, a.rst
FROM lv, (SELECT 'longsword' AS key, 'STANDARD' AS tag, 110 AS phy, 8 AS phy_step, 0 AS mag, 0 AS mag_step, 27 AS sta, 0.5 AS str, 0.25 AS dex, 0 AS int, 50 AS red, 30 AS boost, 0 AS rst
          UNION ALL SELECT 'heavy_longsword', 'HEAVY', 95, 7, 0, 0, 27, 0.8, 0, 0, 50, 30, 0
          UNION ALL SELECT 'bloody_longsword', 'BLOOD', 100, 7, 0, 0, 27, 0.4, 0.2, 0, 50, 30, 0
          UNION ALL SELECT 'astrologers_staff', 'STANDARD', 25, 1, 0, 0, 20, 0.1, 0, 1.5, 25, 15, 0
          UNION ALL SELECT 'heater_shield', 'STANDARD', 70, 5, 0, 0, 30, 0.6, 0, 0, 100, 45, 0
          UNION ALL SELECT 'battle-axe', 'STANDARD', 120, 8, 0, 0, 29, 0.55, 0.2, 0, 50, 30, 0) AS a;
WITH RECURSIVE lv(n) AS (SELECT 0 UNION ALL SELECT n + 1 FROM lv WHERE n < 10)
INSERT INTO equipment_upgrades (key, name, equipment_affi_key, level, physical, magical, fire, lightning, holy, stamina, scale_strength, scale_dexterity, scale_intelligent, scale_faith, scale_arcane, physical_reduction, magical_reduction, fire_reduction, lightning_reduction, holy_reduction, defense_boost, rst)
SELECT 'buckler_' || n, 'DB_EQUIPMENT_SOMBER_PLUS' || n || '_UPGRADE', 'buckler', n, 63 + 9 * n, 0, 0, 0, 0, 25, 0.3, 0.4, 0, 0, 0, 80, 20, 30, 30, 30, 30, 0 FROM lv;

CREATE TABLE equipment_upgrade_effects (id integer primary key autoincrement not null, upgrade_key varchar, type integer, value integer);
-- Blood affinity: hemorrhage (Effect 4) build-up 50 at +0, rising by 1 per level.
WITH RECURSIVE lv(n) AS (SELECT 0 UNION ALL SELECT n + 1 FROM lv WHERE n < 25)
INSERT INTO equipment_upgrade_effects (upgrade_key, type, value) SELECT 'bloody_longsword_' || n, 4, 50 + n FROM lv;

CREATE TABLE ashes_of_war (id integer primary key autoincrement not null, key varchar, name varchar, image varchar, skill varchar, skill_effect varchar, affinity varchar, availability varchar);
INSERT INTO ashes_of_war (key, name, image, skill, skill_effect, affinity, availability) VALUES
  ('square_off', 'DB_ASHOFWAR_SQUARE_OFF_NAME', 'item_default.png', 'DB_ASHOFWAR_SQUARE_OFF_SKILL', 'DB_ASHOFWAR_SQUARE_OFF_SKILLEFFECT', 'DB_ASHOFWAR_STANDARD_AFFINITY', 'DB_ASHOFWAR_SWORDS_AVAILABILITY'),
  ('lions_claw', 'DB_ASHOFWAR_LIONS_CLAW_NAME', 'item_default.png', 'DB_ASHOFWAR_LIONS_CLAW_SKILL', 'DB_ASHOFWAR_LIONS_CLAW_SKILLEFFECT', 'DB_ASHOFWAR_HEAVY_AFFINITY', 'DB_ASHOFWAR_MELEE_AVAILABILITY'),
  ('parry', 'DB_ASHOFWAR_PARRY_NAME', 'item_default.png', 'DB_ASHOFWAR_PARRY_SKILL', 'DB_ASHOFWAR_PARRY_SKILLEFFECT', 'DB_ASHOFWAR_STANDARD_AFFINITY', 'DB_ASHOFWAR_SHIELDS_AVAILABILITY');

CREATE TABLE equipment_ash_of_war (id integer primary key autoincrement not null, equipment_key varchar, ash_of_war_key varchar);
INSERT INTO equipment_ash_of_war (equipment_key, ash_of_war_key) VALUES
  ('longsword', 'square_off'),
  ('longsword', 'lions_claw'),
  ('buckler', 'parry');

CREATE TABLE default_ash_of_war (id integer primary key autoincrement not null, equipment_key varchar, ash_of_war_key varchar);
INSERT INTO default_ash_of_war (equipment_key, ash_of_war_key) VALUES
  ('longsword', 'square_off'),
  ('buckler', 'parry'),
  ('heater_shield', 'parry');

-- chance is a percent (5 = 5 %), as the drop views show it.
CREATE TABLE equipment_drops (id integer primary key autoincrement not null, key varchar, name varchar, location varchar, enemy varchar, chance float, equipment_key varchar);
INSERT INTO equipment_drops (key, name, location, enemy, chance, equipment_key) VALUES
  ('longsword_drop_1', 'DB_EQUIPMENT_LONGSWORD_NAME', 'DB_DROP_CHAPEL_RUINS_LOCATION', 'DB_DROP_RUINS_SOLDIER_ENEMY', 5, 'longsword'),
  ('buckler_drop_1', 'DB_EQUIPMENT_BUCKLER_NAME', 'DB_DROP_STORMY_KEEP_LOCATION', NULL, 100, 'buckler');

-- Armors -------------------------------------------------------------------------------------
CREATE TABLE armors (id integer primary key autoincrement not null, key varchar, name varchar, "set" varchar, description varchar, image varchar, slot integer, physical float, vsStrike float, vsSlash float, vsPierce float, magic float, fire float, lightning float, holy float, immunity integer, robustness integer, focus integer, vitality integer, poise integer, weight float);
INSERT INTO armors (key, name, "set", description, image, slot, physical, vsStrike, vsSlash, vsPierce, magic, fire, lightning, holy, immunity, robustness, focus, vitality, poise, weight) VALUES
  ('knight_helm', 'DB_ARMOR_KNIGHT_HELM_NAME', 'DB_ARMORSET_KNIGHT_SET_NAME', 'DB_ARMOR_KNIGHT_HELM_DESC', 'item_default.png', 1, 5.1, 4.6, 5.1, 5.3, 3.6, 4.0, 3.4, 3.8, 21, 32, 14, 16, 6, 5.2),
  ('knight_armor', 'DB_ARMOR_KNIGHT_ARMOR_NAME', 'DB_ARMORSET_KNIGHT_SET_NAME', 'DB_ARMOR_KNIGHT_ARMOR_DESC', 'item_default.png', 2, 14.2, 12.8, 14.2, 14.6, 10.2, 11.2, 9.6, 10.6, 52, 80, 36, 40, 21, 13.9),
  ('scholar_hood', 'DB_ARMOR_SCHOLAR_HOOD_NAME', 'DB_ARMORSET_SCHOLAR_SET_NAME', 'DB_ARMOR_SCHOLAR_HOOD_DESC', 'item_default.png', 1, 2.1, 1.8, 2.1, 2.1, 4.8, 3.1, 3.4, 4.0, 18, 10, 26, 24, 1, 1.8),
  ('knight_gauntlets', 'DB_ARMOR_KNIGHT_GAUNTLETS_NAME', 'DB_ARMORSET_KNIGHT_SET_NAME', 'DB_ARMOR_KNIGHT_GAUNTLETS_DESC', 'item_default.png', 3, 3.6, 3.2, 3.6, 3.7, 2.5, 2.8, 2.4, 2.6, 14, 21, 9, 10, 4, 3.5),
  ('knight_greaves', 'DB_ARMOR_KNIGHT_GREAVES_NAME', 'DB_ARMORSET_KNIGHT_SET_NAME', 'DB_ARMOR_KNIGHT_GREAVES_DESC', 'item_default.png', 4, 8.1, 7.3, 8.1, 8.3, 5.8, 6.4, 5.5, 6.0, 29, 44, 20, 22, 12, 7.9),
  ('scholar_robe', 'DB_ARMOR_SCHOLAR_ROBE_NAME', 'DB_ARMORSET_SCHOLAR_SET_NAME', 'DB_ARMOR_SCHOLAR_ROBE_DESC', 'item_default.png', 2, 5.6, 4.9, 5.6, 5.6, 12.6, 8.2, 8.8, 10.4, 41, 24, 62, 58, 3, 4.6),
  ('scholar_gloves', 'DB_ARMOR_SCHOLAR_GLOVES_NAME', 'DB_ARMORSET_SCHOLAR_SET_NAME', 'DB_ARMOR_SCHOLAR_GLOVES_DESC', 'item_default.png', 3, 1.2, 1.0, 1.2, 1.2, 2.9, 1.9, 2.0, 2.4, 10, 6, 15, 14, 0, 1.1),
  ('scholar_trousers', 'DB_ARMOR_SCHOLAR_TROUSERS_NAME', 'DB_ARMORSET_SCHOLAR_SET_NAME', 'DB_ARMOR_SCHOLAR_TROUSERS_DESC', 'item_default.png', 4, 3.2, 2.8, 3.2, 3.2, 7.2, 4.7, 5.0, 5.9, 24, 14, 36, 34, 1, 2.6);

CREATE TABLE armor_modifiers (id integer primary key autoincrement not null, skill_category integer, skill varchar, calc integer, value float, armor_key varchar);
INSERT INTO armor_modifiers (skill_category, skill, calc, value, armor_key) VALUES
  (4, 'intelligence', 2, 2, 'scholar_hood'),
  (2, 'focus', 1, 1.1, 'scholar_gloves'),
  (1, 'poise', 2, 3, 'knight_armor');

CREATE TABLE armor_drops (id integer primary key autoincrement not null, key varchar, name varchar, location varchar, enemy varchar, chance float, armor_key varchar);
INSERT INTO armor_drops (key, name, location, enemy, chance, armor_key) VALUES
  ('knight_helm_drop_1', 'DB_ARMOR_KNIGHT_HELM_NAME', 'DB_DROP_STORMY_KEEP_LOCATION', 'DB_DROP_CASTLE_KNIGHT_ENEMY', 3, 'knight_helm'),
  ('knight_armor_drop_1', 'DB_ARMOR_KNIGHT_ARMOR_NAME', 'DB_DROP_STORMY_KEEP_LOCATION', 'DB_DROP_CASTLE_KNIGHT_ENEMY', 3, 'knight_armor'),
  ('scholar_hood_drop_1', 'DB_ARMOR_SCHOLAR_HOOD_NAME', 'DB_DROP_CRYSTAL_ACADEMY_LOCATION', NULL, 100, 'scholar_hood');

-- Talismans ----------------------------------------------------------------------------------
CREATE TABLE talismans (id integer primary key autoincrement not null, key varchar, name varchar, image varchar, effect varchar, weight float);
INSERT INTO talismans (key, name, image, effect, weight) VALUES
  ('crimson_amber_medallion', 'DB_TALISMAN_CRIMSON_AMBER_MEDALLION_NAME', 'item_default.png', 'DB_TALISMAN_CRIMSON_AMBER_MEDALLION_EFFECT', 0.3),
  ('stalwart_horn_charm', 'DB_TALISMAN_STALWART_HORN_CHARM_NAME', 'item_default.png', 'DB_TALISMAN_STALWART_HORN_CHARM_EFFECT', 0.6);

CREATE TABLE talisman_modifiers (id integer primary key autoincrement not null, skill_category integer, skill varchar, calc integer, value float, talisman_key varchar);
INSERT INTO talisman_modifiers (skill_category, skill, calc, value, talisman_key) VALUES
  (1, 'hp', 1, 1.06, 'crimson_amber_medallion'),
  (2, 'robustness', 2, 90, 'stalwart_horn_charm');

-- Great runes --------------------------------------------------------------------------------
CREATE TABLE great_runes (id integer primary key autoincrement not null, key varchar, name varchar, image varchar, effect varchar);
INSERT INTO great_runes (key, name, image, effect) VALUES
  ('rune_of_vigor', 'DB_GREAT_RUNE_RUNE_OF_VIGOR_NAME', 'item_default.png', 'DB_GREAT_RUNE_RUNE_OF_VIGOR_EFFECT'),
  ('rune_of_might', 'DB_GREAT_RUNE_RUNE_OF_MIGHT_NAME', 'item_default.png', 'DB_GREAT_RUNE_RUNE_OF_MIGHT_EFFECT');

CREATE TABLE great_rune_modifiers (id integer primary key autoincrement not null, skill_category integer, skill varchar, calc integer, value float, great_rune_key varchar);
INSERT INTO great_rune_modifiers (skill_category, skill, calc, value, great_rune_key) VALUES
  (4, 'vigor', 2, 5, 'rune_of_vigor'),
  (4, 'mind', 2, 5, 'rune_of_vigor'),
  (4, 'endurance', 2, 5, 'rune_of_vigor'),
  (4, 'strength', 2, 5, 'rune_of_vigor'),
  (4, 'dexterity', 2, 5, 'rune_of_vigor'),
  (4, 'intelligence', 2, 5, 'rune_of_vigor'),
  (4, 'faith', 2, 5, 'rune_of_vigor'),
  (4, 'arcane', 2, 5, 'rune_of_vigor'),
  (1, 'hp', 1, 1.15, 'rune_of_might'),
  (1, 'fp', 1, 1.15, 'rune_of_might'),
  (1, 'stamina', 1, 1.15, 'rune_of_might');

-- Spells, spirit ashes, projectiles -----------------------------------------------------------
CREATE TABLE spells (id integer primary key autoincrement not null, key varchar, name varchar, type varchar, image varchar, effect varchar, fp varchar, slot integer, intelligent integer, faith integer, arcane integer, stamina_cost integer, bonus varchar, location varchar);
INSERT INTO spells (key, name, type, image, effect, fp, slot, intelligent, faith, arcane, stamina_cost, bonus, location) VALUES
  ('glintstone_pebble', 'DB_SPELL_GLINTSTONE_PEBBLE_NAME', 'DB_SPELL_SORCERY_TYPE', 'item_default.png', 'DB_SPELL_GLINTSTONE_PEBBLE_EFFECT', '7', 1, 10, 0, 0, 11, 'DB_SPELL_GLINTSTONE_PEBBLE_BONUS', 'DB_SPELL_GLINTSTONE_PEBBLE_LOCATION'),
  ('heal', 'DB_SPELL_HEAL_NAME', 'DB_SPELL_INCANTATION_TYPE', 'item_default.png', 'DB_SPELL_HEAL_EFFECT', '32', 1, 0, 12, 0, 0, 'DB_SPELL_HEAL_BONUS', 'DB_SPELL_HEAL_LOCATION'),
  ('glintstone_arc', 'DB_SPELL_GLINTSTONE_ARC_NAME', 'DB_SPELL_SORCERY_TYPE', 'item_default.png', 'DB_SPELL_GLINTSTONE_ARC_EFFECT', '9', 1, 13, 0, 0, 14, 'DB_SPELL_GLINTSTONE_ARC_BONUS', 'DB_SPELL_GLINTSTONE_ARC_LOCATION'),
  ('flame_sling', 'DB_SPELL_FLAME_SLING_NAME', 'DB_SPELL_INCANTATION_TYPE', 'item_default.png', 'DB_SPELL_FLAME_SLING_EFFECT', '10 (5)', 1, 0, 10, 0, 12, 'DB_SPELL_FLAME_SLING_BONUS', 'DB_SPELL_FLAME_SLING_LOCATION');

CREATE TABLE spirit_ashes (id integer primary key autoincrement not null, key varchar, name varchar, image varchar, effect varchar, cost integer, cost_type varchar);
INSERT INTO spirit_ashes (key, name, image, effect, cost, cost_type) VALUES
  ('wolf_ashes', 'DB_SPIRITASH_WOLF_ASHES_NAME', 'item_default.png', 'DB_SPIRITASH_WOLF_ASHES_EFFECT', 31, 'FP'),
  ('bloodhound_ashes', 'DB_SPIRITASH_BLOODHOUND_ASHES_NAME', 'item_default.png', 'DB_SPIRITASH_BLOODHOUND_ASHES_EFFECT', 247, 'HP');

CREATE TABLE projectiles (id integer primary key autoincrement not null, key varchar, name varchar, type varchar, image varchar, description varchar, physical integer, magical integer, fire integer, lightning integer, holy integer, crit_range integer, passive_effect varchar);
INSERT INTO projectiles (key, name, type, image, description, physical, magical, fire, lightning, holy, crit_range, passive_effect) VALUES
  ('arrow', 'DB_PROJECTILE_ARROW_NAME', 'DB_PROJECTILE_ARROW_TYPE', 'item_default.png', 'DB_PROJECTILE_ARROW_DESCRIPTION', 20, 0, 0, 0, 0, 0, 'DB_COMMON_NONE'),
  ('fire_arrow', 'DB_PROJECTILE_FIRE_ARROW_NAME', 'DB_PROJECTILE_ARROW_TYPE', 'item_default.png', 'DB_PROJECTILE_FIRE_ARROW_DESCRIPTION', 10, 0, 25, 0, 0, 0, 'DB_COMMON_NONE'),
  ('bolt', 'DB_PROJECTILE_BOLT_NAME', 'DB_PROJECTILE_BOLT_TYPE', 'item_default.png', 'DB_PROJECTILE_BOLT_DESCRIPTION', 30, 0, 0, 0, 0, 0, 'DB_COMMON_NONE'),
  ('lightning_bolt', 'DB_PROJECTILE_LIGHTNING_BOLT_NAME', 'DB_PROJECTILE_BOLT_TYPE', 'item_default.png', 'DB_PROJECTILE_LIGHTNING_BOLT_DESCRIPTION', 15, 0, 0, 30, 0, 0, 'DB_COMMON_NONE');

-- Items and recipes --------------------------------------------------------------------------
CREATE TABLE items (id integer primary key autoincrement not null, key varchar, name varchar, description varchar, image varchar);
INSERT INTO items (key, name, description, image) VALUES
  ('smithing_stone_1', 'DB_ITEM_SMITHING_STONE_1_NAME', 'DB_ITEM_SMITHING_STONE_1_DESC', 'item_default.png'),
  ('rowa_fruit', 'DB_ITEM_ROWA_FRUIT_NAME', 'DB_ITEM_ROWA_FRUIT_DESC', 'item_default.png'),
  ('thin_beast_bones', 'DB_ITEM_THIN_BEAST_BONES_NAME', 'DB_ITEM_THIN_BEAST_BONES_DESC', 'item_default.png'),
  ('flowering_ivy', 'DB_ITEM_FLOWERING_IVY_NAME', 'DB_ITEM_FLOWERING_IVY_DESC', 'item_default.png');

CREATE TABLE item_drops (id integer primary key autoincrement not null, key varchar, name varchar, location varchar, enemy varchar, chance float, item_key varchar);
INSERT INTO item_drops (key, name, location, enemy, chance, item_key) VALUES
  ('smithing_stone_1_drop_1', 'DB_ITEM_SMITHING_STONE_1_NAME', 'DB_DROP_CHAPEL_RUINS_LOCATION', 'DB_DROP_RUINS_SOLDIER_ENEMY', 10, 'smithing_stone_1'),
  ('smithing_stone_1_drop_2', 'DB_ITEM_SMITHING_STONE_1_NAME', 'DB_DROP_DEEP_CAVERN_LOCATION', NULL, 100, 'smithing_stone_1'),
  ('thin_beast_bones_drop_1', 'DB_ITEM_THIN_BEAST_BONES_NAME', 'DB_DROP_CHAPEL_RUINS_LOCATION', 'DB_DROP_WILD_DEER_ENEMY', 50, 'thin_beast_bones');

CREATE TABLE recipes (id integer primary key autoincrement not null, key varchar, name varchar, description varchar, category varchar, image varchar);
INSERT INTO recipes (key, name, description, category, image) VALUES
  ('bone_arrow', 'DB_RECIPE_BONE_ARROW_NAME', 'DB_RECIPE_BONE_ARROW_DESC', 'DB_CATEGORY_DEFAULT_CRAFTING_NAME', 'item_default.png'),
  ('soft_cotton', 'DB_RECIPE_SOFT_COTTON_NAME', 'DB_RECIPE_SOFT_COTTON_DESC', 'DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_1_NAME', 'item_default.png');

CREATE TABLE recipe_ingredients (id integer primary key autoincrement not null, recipe_key varchar, ingredient_key varchar, amount integer);
INSERT INTO recipe_ingredients (recipe_key, ingredient_key, amount) VALUES
  ('bone_arrow', 'thin_beast_bones', 1),
  ('soft_cotton', 'flowering_ivy', 2),
  ('soft_cotton', 'rowa_fruit', 1);

-- Enemies, bosses and strategies (enemies.type names the embedded icon) ----------------------------
CREATE TABLE enemies (id integer primary key autoincrement not null, key varchar, name varchar, type varchar, kind integer, category varchar, description varchar, image varchar, hp integer, locations varchar, drops varchar, mode varchar);
INSERT INTO enemies (key, name, type, kind, category, description, image, hp, locations, drops, mode) VALUES
  ('ruins_soldier', 'DB_ENEMIES_RUINS_SOLDIER_NAME', 'enemy', 0, 'DB_ENEMIES_SOLDIER_CATEGORY', 'DB_ENEMIES_RUINS_SOLDIER_DESC', 'enemy_default.png', 310, 'DB_DROP_CHAPEL_RUINS_LOCATION', 'DB_EQUIPMENT_LONGSWORD_NAME;DB_ITEM_SMITHING_STONE_1_NAME', 'standard;coop'),
  ('wild_deer', 'DB_ENEMIES_WILD_DEER_NAME', 'creature', 0, 'DB_ENEMIES_OTHER_CATEGORY', NULL, 'enemy_default.png', 90, 'DB_DROP_CHAPEL_RUINS_LOCATION;DB_DROP_DEEP_CAVERN_LOCATION', 'DB_ITEM_THIN_BEAST_BONES_NAME', 'standard'),
  ('castle_warden', 'DB_ENEMIES_CASTLE_WARDEN_NAME', 'boss', 1, 'DB_ENEMIES_SOLDIER_CATEGORY', 'DB_ENEMIES_CASTLE_WARDEN_DESC', 'enemy_default.png', 4174, 'DB_DROP_STORMY_KEEP_LOCATION', 'DB_GREAT_RUNE_RUNE_OF_VIGOR_NAME', 'standard;coop'),
  ('cavern_wyrm', 'DB_ENEMIES_CAVERN_WYRM_NAME', 'boss', 1, 'DB_ENEMIES_OTHER_CATEGORY', 'DB_ENEMIES_CAVERN_WYRM_DESC', 'enemy_default.png', 9130, 'DB_DROP_DEEP_CAVERN_LOCATION', 'DB_GREAT_RUNE_RUNE_OF_MIGHT_NAME', 'standard');

CREATE TABLE strategies (id integer primary key autoincrement not null, key varchar, name varchar, image varchar, note varchar);
INSERT INTO strategies (key, name, image, note) VALUES
  ('castle_warden', 'DB_ENEMIES_CASTLE_WARDEN_NAME', 'enemy_default.png', 'DB_STRATEGY_CASTLE_WARDEN_NOTE'),
  ('cavern_wyrm', 'DB_ENEMIES_CAVERN_WYRM_NAME', 'enemy_default.png', 'DB_STRATEGY_CAVERN_WYRM_NOTE');

-- Row 0 is the default that BossDataDatabaseRepository falls back to.
CREATE TABLE sp_effect_param (id integer primary key autoincrement not null, name varchar, hp float, physical_defense float, magic_defense float, fire_defense float, lightning_defense float, holy_defense float, stamina_defense float, poison float, rot float, blood float, frost float, sleep float, madness float, death_blight float, physical_attack float, magic_attack float, fire_attack float, lightning_attack float, holy_attack float, stamina_attack float, new_game_plus_rune_multiplier float);
INSERT INTO sp_effect_param (id, name, hp, physical_defense, magic_defense, fire_defense, lightning_defense, holy_defense, stamina_defense, poison, rot, blood, frost, sleep, madness, death_blight, physical_attack, magic_attack, fire_attack, lightning_attack, holy_attack, stamina_attack, new_game_plus_rune_multiplier) VALUES
  (0, 'DB_SPEFFECTPARAM_DEFAULT_NAME', 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1),
  (1, 'DB_SPEFFECTPARAM_STORMY_KEEP_NAME', 1.2, 1.1, 1.1, 1.1, 1.1, 1.1, 1, 1, 1, 1, 1, 1, 1, 1, 1.15, 1.15, 1.15, 1.15, 1.15, 1, 1),
  (2, 'DB_SPEFFECTPARAM_DEEP_CAVERN_NAME', 2.5, 1.4, 1.4, 1.4, 1.4, 1.4, 1.2, 1.2, 1.2, 1.2, 1.2, 1.2, 1.2, 1, 1.6, 1.6, 1.6, 1.6, 1.6, 1.2, 1.5);

-- standard..holy are damage multipliers (0.9 = 10 % resistance), as DamageBossCalculationViewModel reads them;
-- keys carry the "bossdata." prefix that it selects its default boss by.
CREATE TABLE boss_data (id integer primary key autoincrement not null, key varchar, name varchar, sp_effect_id integer, hp float, standard float, slash float, strike float, pierce float, magic float, fire float, lightning float, holy float, poison float, rot float, blood float, frost float, sleep float, madness float, death_blight float, poise integer);
INSERT INTO boss_data (key, name, sp_effect_id, hp, standard, slash, strike, pierce, magic, fire, lightning, holy, poison, rot, blood, frost, sleep, madness, death_blight, poise) VALUES
  ('bossdata.castle_warden', 'DB_BOSSDATA_CASTLE_WARDEN_NAME', 1, 4174, 0.9, 0.9, 1, 0.9, 0.8, 0.8, 0.8, 0.6, 154, 154, 154, 154, 154, -1, -1, 80),
  ('bossdata.cavern_wyrm', 'DB_BOSSDATA_CAVERN_WYRM_NAME', 2, 9130, 1, 0.9, 1.1, 0.9, 0.8, 0.6, 1.2, 0.8, 252, 252, 252, 252, -1, -1, -1, 120),
  ('bossdata.stray_knight', 'DB_BOSSDATA_STRAY_KNIGHT_NAME', 99, 1200, 0.9, 0.9, 0.9, 0.9, 1, 1, 1, 1, 100, 100, 100, 100, 100, -1, -1, 40),
  ('bossdata.margit-the-fell-omen', 'DB_BOSSDATA_MARGIT_THE_FELL_OMEN_NAME', 1, 4200, 1, 1, 1, 1, 0.8, 0.8, 0.8, 0.9, 150, 150, 150, 150, 150, -1, -1, 80);

-- Progress, guides and misc lists ---------------------------------------------------------------
CREATE TABLE achievements (id integer primary key autoincrement not null, key varchar, name varchar, icon varchar, description varchar, unlock varchar);
INSERT INTO achievements (key, name, icon, description, unlock) VALUES
  ('achievement001', 'DB_ACHIEVEMENTS001_NAME', 'achievement.png', 'DB_ACHIEVEMENTS001_DESC', 'DB_ACHIEVEMENTS001_UNLOCK'),
  ('achievement002', 'DB_ACHIEVEMENTS002_NAME', 'achievement.png', 'DB_ACHIEVEMENTS002_DESC', 'DB_ACHIEVEMENTS002_UNLOCK'),
  ('achievement003', 'DB_ACHIEVEMENTS003_NAME', 'achievement.png', 'DB_ACHIEVEMENTS003_DESC', 'DB_ACHIEVEMENTS003_UNLOCK');

-- content_file: name of an embedded TelvoLix.Resources.Guides.<name>.htm, or an http(s) URL.
CREATE TABLE guides (id integer primary key autoincrement not null, key varchar, name varchar, icon varchar, title varchar, description varchar, "group" varchar, content_file varchar, mode varchar);
INSERT INTO guides (key, name, icon, title, description, "group", content_file, mode) VALUES
  ('guide_castle_warden', 'DB_GUIDES_CASTLE_WARDEN_NAME', 'guide.png', 'DB_GUIDES_CASTLE_WARDEN_NAME', 'DB_GUIDES_CASTLE_WARDEN_DESC', 'DB_GUIDE_BOSS_GROUP', 'castle_warden', 'standard;coop'),
  ('guide_first_steps', 'DB_GUIDES_FIRST_STEPS_NAME', 'guide.png', 'DB_GUIDES_FIRST_STEPS_NAME', 'DB_GUIDES_FIRST_STEPS_DESC', 'DB_GUIDE_QUEST_GROUP', 'first_steps', 'standard'),
  ('guide_online_wiki', 'DB_GUIDES_ONLINE_WIKI_NAME', 'guide.png', 'DB_GUIDES_ONLINE_WIKI_NAME', 'DB_GUIDES_ONLINE_WIKI_DESC', 'DB_GUIDE_QUEST_GROUP', 'https://guides.example/telvolix/wiki', 'standard');

CREATE TABLE tips_and_tricks (id integer primary key autoincrement not null, key varchar, name varchar, icon varchar, content varchar);
INSERT INTO tips_and_tricks (key, name, icon, content) VALUES
  ('tip_two_hand', 'DB_TIPS_TWO_HAND_NAME', 'tip.png', 'DB_TIPS_TWO_HAND_CONTENT'),
  ('tip_guard_counter', 'DB_TIPS_GUARD_COUNTER_NAME', 'tip.png', 'DB_TIPS_GUARD_COUNTER_CONTENT');

CREATE TABLE classes (id integer primary key autoincrement not null, key varchar, name varchar, vigor integer, mind integer, endurance integer, strength integer, dexterity integer, intelligence integer, faith integer, arcane integer);
INSERT INTO classes (key, name, vigor, mind, endurance, strength, dexterity, intelligence, faith, arcane) VALUES
  ('vagabond', 'DB_CLASSES_VAGABOND_NAME', 15, 10, 11, 14, 13, 9, 9, 7),
  ('astrologer', 'DB_CLASSES_ASTROLOGER_NAME', 9, 15, 9, 8, 12, 16, 7, 9),
  ('samurai', 'DB_CLASSES_SAMURAI_NAME', 12, 11, 13, 12, 15, 9, 8, 8);

-- One row per attribute level 1..99: hp from vigor, fp from mind, stamina and load from endurance.
CREATE TABLE stat_progression (id integer primary key autoincrement not null, level integer, hp integer, fp integer, stamina integer, load float);
WITH RECURSIVE lv(n) AS (SELECT 1 UNION ALL SELECT n + 1 FROM lv WHERE n < 99)
INSERT INTO stat_progression (level, hp, fp, stamina, load)
SELECT n, 300 + 20 * n, 40 + 5 * n, 80 + n, 45.0 + n * 0.5 FROM lv;

-- Statistic groups: also the map filter groups (title MapFilterGrouping_<name>); unnamed types go to "other".
CREATE TABLE statistics (id integer primary key autoincrement not null, icon varchar, name varchar, assigned_types varchar, sort_order integer);
INSERT INTO statistics (icon, name, assigned_types, sort_order) VALUES
  ('weapon', 'equipment', 'weapon,shield,armor,ash-of-war', 1),
  ('boss', 'bosses', 'boss;great_rune', 2);

CREATE TABLE online_resources (id integer primary key autoincrement not null, name varchar, icon varchar, url varchar, language varchar);
INSERT INTO online_resources (name, icon, url, language) VALUES
  ('Community Wiki', 'wiki.png', 'https://wiki.example/telvolix', 'en'),
  ('Community Forum', 'forum.png', 'https://forum.example/telvolix', 'en'),
  ('Spieler-Wiki', 'wiki.png', 'https://wiki.example/telvolix/de', 'de');

CREATE TABLE speedrun_categories (id integer primary key autoincrement not null, key varchar, game_id varchar, name varchar, icon varchar, mode varchar);
INSERT INTO speedrun_categories (key, game_id, name, icon, mode) VALUES
  ('any_percent', 'game01', 'DB_SPEEDRUN_CATEGORY_ANY_NAME', 'speedrun.png', 'standard'),
  ('all_remembrances', 'game01', 'DB_SPEEDRUN_CATEGORY_ALL_REMEMBRANCES_NAME', 'speedrun.png', 'standard');

CREATE TABLE speedrun_steps (id integer primary key autoincrement not null, category_key varchar, "order" integer, name varchar, icon varchar);
INSERT INTO speedrun_steps (category_key, "order", name, icon) VALUES
  ('any_percent', 1, 'DB_SPEEDRUN_STEP_ANY_1_NAME', 'enemy_default.png'),
  ('any_percent', 2, 'DB_SPEEDRUN_STEP_ANY_2_NAME', 'enemy_default.png'),
  ('all_remembrances', 1, 'DB_SPEEDRUN_STEP_ALL_REMEMBRANCES_1_NAME', 'enemy_default.png'),
  ('all_remembrances', 2, 'DB_SPEEDRUN_STEP_ALL_REMEMBRANCES_2_NAME', 'item_default.png');

-- Maps ------------------------------------------------------------------------------------------
-- maps (model Map): type is one of Overworld/Underworld/Dungeon; tag names the download package;
-- home_* / rotation give the start view (map units, EPSG:3857-like); name doubles as MapName_<key>.
CREATE TABLE maps (id integer primary key autoincrement not null, key varchar, name varchar, type varchar, tag varchar, color varchar, home_long float, home_lat float, home_resolution float, rotation float);
INSERT INTO maps (key, name, type, tag, color, home_long, home_lat, home_resolution, rotation) VALUES
  ('overworld', 'MapName_overworld', 'Overworld', 'base_overworld', '#1E2B33', 0, 0, 20000, 0),
  ('underworld', 'MapName_underworld', 'Underworld', 'base_underworld', '#101418', 150000, -150000, 30000, 0);

CREATE TABLE map_theme_colors (id integer primary key autoincrement not null, theme varchar, map varchar, color varchar);
INSERT INTO map_theme_colors (theme, map, color) VALUES
  ('Dark', 'overworld', '#0B1014'),
  ('Light', 'overworld', '#D8E0E4'),
  ('Dark', 'underworld', '#05070A');

CREATE TABLE maps_outdated (id integer primary key autoincrement not null, file varchar, md5 varchar);
INSERT INTO maps_outdated (file, md5) VALUES
  ('overworld.mbtiles', '0f343b0931126a20f133d67c2b018a3b'),
  ('underworld.mbtiles', '5d41402abc4b2a76b9719d911017c592');

-- map_entries (model MapEntry): key unique; name/description/additional_data/extra_data are resource keys;
-- map = maps.key; map_group = the map the entry is grouped under; extra_data = region title; guide = http(s) URL (opened in the browser) or an MvvmCross navigation path.
CREATE TABLE map_entries (id integer primary key autoincrement not null, key varchar, name varchar, description varchar, type varchar, map varchar, map_group varchar, mode varchar, additional_data varchar, extra_data varchar, guide varchar, longitude float, latitude float);
INSERT INTO map_entries (key, name, description, type, map, map_group, mode, additional_data, extra_data, guide, longitude, latitude) VALUES
  ('longsword_1', 'DB_MAP_ENTRIES_LONGSWORD_NAME', 'DB_MAP_ENTRIES_LONGSWORD_1_DESC', 'weapon', 'overworld', 'overworld', 'standard', NULL, 'DB_MAP_ENTRIES_REGION_WESTERN_PLAINS', NULL, 120000, 80000),
  ('buckler_1', 'DB_MAP_ENTRIES_BUCKLER_NAME', 'DB_MAP_ENTRIES_BUCKLER_1_DESC', 'shield', 'overworld', 'overworld', 'standard', NULL, 'DB_MAP_ENTRIES_REGION_STORMY_KEEP', NULL, 260000, 300000),
  ('knight_armor_1', 'DB_MAP_ENTRIES_KNIGHT_ARMOR_NAME', 'DB_MAP_ENTRIES_KNIGHT_ARMOR_1_DESC', 'armor', 'overworld', 'overworld', 'standard', NULL, 'DB_MAP_ENTRIES_REGION_STORMY_KEEP', NULL, 265000, 305000),
  ('square_off_1', 'DB_MAP_ENTRIES_SQUARE_OFF_NAME', 'DB_MAP_ENTRIES_SQUARE_OFF_1_DESC', 'ash-of-war', 'overworld', 'overworld', 'standard', NULL, 'DB_MAP_ENTRIES_REGION_WESTERN_PLAINS', NULL, 90000, 40000),
  ('castle_warden_1', 'DB_MAP_ENTRIES_CASTLE_WARDEN_NAME', 'DB_MAP_ENTRIES_CASTLE_WARDEN_1_DESC', 'boss', 'overworld', 'overworld', 'standard;coop', 'DB_MAP_ENTRIES_CASTLE_WARDEN_1_ADDITIONAL', 'DB_MAP_ENTRIES_REGION_STORMY_KEEP', 'telvolix://enemies/Boss/boss', 270000, 320000),
  ('golden_seed_1', 'DB_MAP_ENTRIES_GOLDEN_SEED_NAME', 'DB_MAP_ENTRIES_GOLDEN_SEED_1_DESC', 'golden_seed', 'overworld', 'overworld', 'standard', NULL, 'DB_MAP_ENTRIES_REGION_WESTERN_PLAINS', NULL, 60000, 120000),
  ('golden_seed_2', 'DB_MAP_ENTRIES_GOLDEN_SEED_NAME', 'DB_MAP_ENTRIES_GOLDEN_SEED_2_DESC', 'golden_seed', 'underworld', 'overworld', 'standard', NULL, 'DB_MAP_ENTRIES_REGION_DEEP_CAVERN', NULL, 140000, -160000),
  ('cavern_wyrm_1', 'DB_MAP_ENTRIES_CAVERN_WYRM_NAME', 'DB_MAP_ENTRIES_CAVERN_WYRM_1_DESC', 'boss', 'underworld', 'overworld', 'standard', NULL, 'DB_MAP_ENTRIES_REGION_DEEP_CAVERN', 'https://guides.example/telvolix/cavern-wyrm', 160000, -140000),
  ('rune_of_might_1', 'DB_MAP_ENTRIES_RUNE_OF_MIGHT_NAME', 'DB_MAP_ENTRIES_RUNE_OF_MIGHT_1_DESC', 'great_rune', 'underworld', 'overworld', 'standard', NULL, 'DB_MAP_ENTRIES_REGION_DEEP_CAVERN', NULL, 165000, -135000),
  ('stalwart_horn_charm_1', 'DB_MAP_ENTRIES_STALWART_HORN_CHARM_NAME', 'DB_MAP_ENTRIES_STALWART_HORN_CHARM_1_DESC', 'talisman', 'overworld', 'overworld', 'standard', NULL, 'DB_MAP_ENTRIES_REGION_WESTERN_PLAINS', NULL, 170000, 60000),
  ('glintstone_pebble_1', 'DB_MAP_ENTRIES_GLINTSTONE_PEBBLE_NAME', 'DB_MAP_ENTRIES_GLINTSTONE_PEBBLE_1_DESC', 'spell', 'overworld', 'overworld', 'standard', NULL, 'DB_MAP_ENTRIES_REGION_WESTERN_PLAINS', NULL, 30000, 170000),
  ('wolf_ashes_1', 'DB_MAP_ENTRIES_WOLF_ASHES_NAME', 'DB_MAP_ENTRIES_WOLF_ASHES_1_DESC', 'spirit-ash', 'underworld', 'overworld', 'standard', NULL, 'DB_MAP_ENTRIES_REGION_DEEP_CAVERN', NULL, 120000, -180000),
  ('region_western_plains', 'DB_MAP_ENTRIES_REGION_WESTERN_PLAINS', NULL, 'region_name', 'overworld', 'overworld', 'standard;coop', NULL, NULL, NULL, 100000, 100000),
  ('region_deep_cavern', 'DB_MAP_ENTRIES_REGION_DEEP_CAVERN', NULL, 'region_name', 'underworld', 'overworld', 'standard;coop', NULL, NULL, NULL, 150000, -150000);

-- One icon layer per entry type; map_labels draws entries of its type as text.
CREATE TABLE map_marker (id integer primary key autoincrement not null, drawing_order integer, type varchar, collectable integer, popup integer, navigation integer, min_visible float, max_visible float);
INSERT INTO map_marker (drawing_order, type, collectable, popup, navigation, min_visible, max_visible) VALUES
  (1, 'boss', 1, 1, 1, 0, 80000),
  (2, 'great_rune', 1, 1, 0, 0, 80000),
  (3, 'golden_seed', 1, 1, 0, 0, 40000),
  (4, 'weapon', 1, 1, 0, 0, 40000),
  (5, 'shield', 1, 1, 0, 0, 40000),
  (6, 'armor', 1, 1, 0, 0, 40000),
  (7, 'ash-of-war', 1, 1, 0, 0, 40000),
  (14, 'talisman', 1, 1, 0, 0, 40000),
  (15, 'spell', 1, 1, 0, 0, 40000),
  (16, 'spirit-ash', 1, 1, 0, 0, 40000);

CREATE TABLE map_labels (id integer primary key autoincrement not null, type varchar, fontsize integer, forecolor varchar, halocolor varchar, min_visible float, max_visible float);
INSERT INTO map_labels (type, fontsize, forecolor, halocolor, min_visible, max_visible) VALUES
  ('region_name', 16, '#F2E6C8', '#202020', 10000, 80000),
  ('region_name_small', 12, '#F2E6C8', '#202020', 0, 10000);

-- map_lines (model MapLine): its Color comes from map_line_colors (map, type) in SetCurrentMap.
CREATE TABLE map_lines (id integer primary key autoincrement not null, key varchar, name varchar, map varchar, type varchar, start_long float, start_lat float, end_long float, end_lat float, mode varchar, bound_to_entry integer);
INSERT INTO map_lines (key, name, map, type, start_long, start_lat, end_long, end_lat, mode, bound_to_entry) VALUES
  ('road_1', 'DB_MAP_LINES_ROAD_NAME', 'overworld', 'road', 60000, 120000, 120000, 80000, 'standard;coop', 0),
  ('road_2', 'DB_MAP_LINES_ROAD_NAME', 'overworld', 'road', 120000, 80000, 265000, 305000, 'standard;coop', 0),
  ('wyrm_path_1', 'DB_MAP_LINES_WYRM_PATH_NAME', 'underworld', 'boss', 140000, -160000, 160000, -140000, 'standard', 1);

CREATE TABLE map_line_colors (id integer primary key autoincrement not null, map varchar, type varchar, color varchar);
INSERT INTO map_line_colors (map, type, color) VALUES
  ('overworld', 'road', '#C8A050'),
  ('underworld', 'boss', '#B03030');

CREATE TABLE region_filter (id integer primary key autoincrement not null, key varchar, map varchar, polygon varchar);
INSERT INTO region_filter (key, map, polygon) VALUES
  ('western_plains', 'overworld', '[[0.0,0.0],[200000.0,0.0],[200000.0,200000.0],[0.0,200000.0]]'),
  ('stormy_keep', 'overworld', '[[200000.0,200000.0],[350000.0,200000.0],[350000.0,350000.0],[200000.0,350000.0]]'),
  ('deep_cavern', 'underworld', '[[100000.0,-200000.0],[200000.0,-200000.0],[200000.0,-100000.0],[100000.0,-100000.0]]');

CREATE TABLE map_filter_special (id integer primary key autoincrement not null, type varchar, key varchar, default_value varchar);
INSERT INTO map_filter_special (type, key, default_value) VALUES
  ('done', 'show_done', 'all'),
  ('labels', 'show_labels', 'True');

CREATE TABLE map_filter_special_values (id integer primary key autoincrement not null, type varchar, value varchar);
INSERT INTO map_filter_special_values (type, value) VALUES
  ('done', 'all'),
  ('done', 'open'),
  ('done', 'done'),
  ('labels', 'True'),
  ('labels', 'False');

-- Checklist: collectable groups and how they are shown.
CREATE TABLE collectable_groups (id integer primary key autoincrement not null, group_key varchar, type varchar, type_order integer, combine_keys integer);
INSERT INTO collectable_groups (group_key, type, type_order, combine_keys) VALUES
  ('treasures', 'weapon', 1, 0),
  ('treasures', 'shield', 2, 0),
  ('treasures', 'armor', 3, 0),
  ('treasures', 'ash-of-war', 4, 0),
  ('upgrades', 'golden_seed', 1, 1),
  ('upgrades', 'great_rune', 2, 0),
  ('bosses', 'boss', 1, 0);

CREATE TABLE collectable_groups_display (id integer primary key autoincrement not null, group_key varchar, display integer, group_by varchar, group_order integer, header varchar, footer varchar, filter_by varchar, filter_value varchar, sort_by varchar);
INSERT INTO collectable_groups_display (group_key, display, group_by, group_order, header, footer, filter_by, filter_value, sort_by) VALUES
  ('treasures', 1, 'type', 1, 'DB_COLLECTABLE_TREASURES_HEADER', 'DB_COLLECTABLE_TREASURES_FOOTER', NULL, NULL, 'name'),
  ('upgrades', 0, NULL, 2, 'DB_COLLECTABLE_UPGRADES_HEADER', NULL, 'map', 'overworld|underworld', 'name'),
  ('bosses', 1, 'map', 3, 'DB_COLLECTABLE_BOSSES_HEADER', NULL, 'type', 'boss', 'name');

COMMIT;

-- map
-- User markers: one icon layer per marker colour (not collectable, with a popup).
INSERT INTO map_marker (drawing_order, type, collectable, popup, navigation, min_visible, max_visible) VALUES
  (8, 'usermarker_red', 0, 1, 0, 0, 80000),
  (9, 'usermarker_green', 0, 1, 0, 0, 80000),
  (10, 'usermarker_blue', 0, 1, 0, 0, 80000),
  (11, 'usermarker_yellow', 0, 1, 0, 0, 80000),
  (12, 'usermarker_purple', 0, 1, 0, 0, 80000),
  (13, 'usermarker_aqua', 0, 1, 0, 0, 80000);
-- setbuilder
-- The set builder stores keys without their kind ("longsword") and finds them again as
-- "equipment.longsword", "armor.x", "talisman.x", "spell.x", "projectile.x", "ashofwar.x" and
-- "great-rune.x" (SetBuilderViewModel.GenerateBuild / LoadBuild), so these kinds carry the prefix,
-- and so do the columns that point at them.
UPDATE equipment SET key = 'equipment.' || key;
UPDATE equipment_requires SET equipment_key = 'equipment.' || equipment_key;
UPDATE equipment_affinity SET equipment_key = 'equipment.' || equipment_key;
UPDATE equipment_ash_of_war SET equipment_key = 'equipment.' || equipment_key, ash_of_war_key = 'ashofwar.' || ash_of_war_key;
UPDATE default_ash_of_war SET equipment_key = 'equipment.' || equipment_key, ash_of_war_key = 'ashofwar.' || ash_of_war_key;
UPDATE equipment_drops SET equipment_key = 'equipment.' || equipment_key;
UPDATE ashes_of_war SET key = 'ashofwar.' || key;
UPDATE armors SET key = 'armor.' || key;
UPDATE armor_modifiers SET armor_key = 'armor.' || armor_key;
UPDATE armor_drops SET armor_key = 'armor.' || armor_key;
UPDATE talismans SET key = 'talisman.' || key;
UPDATE talisman_modifiers SET talisman_key = 'talisman.' || talisman_key;
UPDATE great_runes SET key = 'great-rune.' || key;
UPDATE great_rune_modifiers SET great_rune_key = 'great-rune.' || great_rune_key;
UPDATE spells SET key = 'spell.' || key;
UPDATE projectiles SET key = 'projectile.' || key;
