/*
 * Turns a sequence of modifiers into one comma-separated line of display text. GetText maps each
 * modifier's Skill key to a label from AppResources, or uses the raw key when no case matches.
 * GetStatsText then supplies the value, formatted by the modifier's Calc kind. Neither method
 * keeps state, so the result depends only on the input and the AppResources strings.
 */
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Resources;
using System.Collections.Generic;
using System.Globalization;

namespace TelvoLix.Core.Helpers
{
	public static class BaseModifierExtension
	{
		/// <summary>
		/// Walks the modifiers in input order and emits one entry per modifier, joined with ", ".
		/// An empty sequence gives an empty string. Skill keys are matched case-sensitively, so
		/// "HP" falls to the default branch. Example: hp Constant 10 followed by fire Mult 1.5
		/// gives "&lt;HP label&gt; +10, &lt;Fire label&gt; x1.5".
		/// </summary>
		public static string GetText(this IEnumerable<BaseModifier> modifiers)
		{
			var mods = new List<string>();

			foreach (var mod in modifiers)
			{
				switch (mod.Skill)
				{
					case "hp":
						mods.Add($"{AppResources.SetBuilderPage_Label_HP} {GetStatsText(mod)}");
						break;

					case "fp":
						mods.Add($"{AppResources.SetBuilderPage_Label_FP} {GetStatsText(mod)}");
						break;

					case "stamina":
						mods.Add($"{AppResources.SetBuilderPage_Label_Stamina} {GetStatsText(mod)}");
						break;

					case "equipLoad":
						mods.Add($"{AppResources.SetBuilderPage_Label_EquipLoad} {GetStatsText(mod)}");
						break;

					case "poise":
						mods.Add($"{AppResources.SetBuilderPage_Label_Poise} {GetStatsText(mod)}");
						break;

					case "discovery":
						mods.Add($"{AppResources.SetBuilderPage_Label_Discovery} {GetStatsText(mod)}");
						break;

					case "physical":
						mods.Add($"{AppResources.SetBuilderPage_Label_Physical} {GetStatsText(mod)}");
						break;

					case "vsStrike":
						mods.Add($"{AppResources.SetBuilderPage_Label_VSStrike} {GetStatsText(mod)}");
						break;

					case "vsSlash":
						mods.Add($"{AppResources.SetBuilderPage_Label_VSSlash} {GetStatsText(mod)}");
						break;

					case "vsPierce":
						mods.Add($"{AppResources.SetBuilderPage_Label_VSPierce} {GetStatsText(mod)}");
						break;

					case "magic":
						mods.Add($"{AppResources.SetBuilderPage_Label_Magic} {GetStatsText(mod)}");
						break;

					case "fire":
						mods.Add($"{AppResources.SetBuilderPage_Label_Fire} {GetStatsText(mod)}");
						break;

					case "lightning":
						mods.Add($"{AppResources.SetBuilderPage_Label_Lightning} {GetStatsText(mod)}");
						break;

					case "holy":
						mods.Add($"{AppResources.SetBuilderPage_Label_Holy} {GetStatsText(mod)}");
						break;

					case "immunity":
						mods.Add($"{AppResources.SetBuilderPage_Label_Immunity} {GetStatsText(mod)}");
						break;

					case "robustness":
						mods.Add($"{AppResources.SetBuilderPage_Label_Robustness} {GetStatsText(mod)}");
						break;

					case "focus":
						mods.Add($"{AppResources.SetBuilderPage_Label_Focus} {GetStatsText(mod)}");
						break;

					case "vitality":
						mods.Add($"{AppResources.SetBuilderPage_Label_Vitality} {GetStatsText(mod)}");
						break;

					case "vigor":
						mods.Add($"{AppResources.SetBuilderPage_Label_Vigor} {GetStatsText(mod)}");
						break;

					case "mind":
						mods.Add($"{AppResources.SetBuilderPage_Label_Mind} {GetStatsText(mod)}");
						break;

					case "endurance":
						mods.Add($"{AppResources.SetBuilderPage_Label_Endurance} {GetStatsText(mod)}");
						break;

					case "strength":
						mods.Add($"{AppResources.SetBuilderPage_Label_Strength} {GetStatsText(mod)}");
						break;

					case "dexterity":
						mods.Add($"{AppResources.SetBuilderPage_Label_Dexterity} {GetStatsText(mod)}");
						break;

					case "intelligence":
						mods.Add($"{AppResources.SetBuilderPage_Label_Intelligence} {GetStatsText(mod)}");
						break;

					case "faith":
						mods.Add($"{AppResources.SetBuilderPage_Label_Faith} {GetStatsText(mod)}");
						break;

					case "arcane":
						mods.Add($"{AppResources.SetBuilderPage_Label_Arcane} {GetStatsText(mod)}");
						break;

					// Unrecognized skill keys are shown verbatim rather than dropped, so every
					// modifier still produces one entry.
					default:
						mods.Add($"{mod.Skill} {GetStatsText(mod)}");
						break;
				}
			}

			return string.Join(", ", mods);
		}

		/// <summary>
		/// Formats only the value part; GetText puts the label in front of it.
		/// </summary>
		private static string GetStatsText(BaseModifier modifier)
		{
			switch (modifier.Calc)
			{
				// Multipliers get an "x" prefix, so a Value of 1.5 gives "x1.5".
				case CalcModifier.Mult:
					return $"x{modifier.Value}";
				case CalcModifier.Constant:
					// Negative constants already print their own minus sign, so only zero and
					// positive values get an explicit "+": -3 gives "-3", 0 gives "+0" and 5 gives
					// "+5".
					return modifier.Value < 0
						? $"{modifier.Value.ToString(CultureInfo.InvariantCulture)}"
						: $"+{modifier.Value}";
				// Any other Calc kind is shown as its enum name, then a space, then the value.
				default:
					return $"{modifier.Calc} {modifier.Value}";
			}
		}
	}
}
