using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Resources;
using TelvoLix.Core.ViewModels.Container;
using Xamarin.Forms;

namespace TelvoLix.Core.Converters
{
    /// <summary>
    /// Colours a spell field by the parameter: "FP" and "Stamina" compare the cost with the build's
    /// FP and stamina, "Type" checks that a hand holds a catalyst for the spell type. Values are
    /// the spell, FP, stamina and both hands' slots. An unmet field turns red.
    /// </summary>
    public class SpellRequirementsMatchedConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values == null || values.Length < 5 || !(values[0] is Spell spell))
                return Color.Default;

            bool matched;
            switch (parameter as string)
            {
                case "FP":
                    var digits = new string((spell.FP ?? string.Empty).TakeWhile(char.IsDigit).ToArray());
                    matched = !(values[1] is int fp) || !int.TryParse(digits, out var cost) || cost <= fp;
                    break;
                case "Stamina":
                    matched = !(values[2] is int stamina) || spell.StaminaCost <= stamina;
                    break;
                case "Type":
                    var catalyst = spell.Type == AppResources.DB_SPELL_SORCERY_TYPE ? "DB_EQUIPMENT_GLINTSTONE_STAFF_TYPE" : "DB_EQUIPMENT_SACRED_SEAL_TYPE";
                    matched = new[] { values[3], values[4] }.OfType<IEnumerable<EquipmentContainer>>().SelectMany(h => h).Any(h => h.Item?.TypeKey == catalyst);
                    break;
                default:
                    return Color.Default;
            }

            return matched ? Color.Default : Color.Red;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
