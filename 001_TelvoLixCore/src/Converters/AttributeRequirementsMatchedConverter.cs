using System;
using System.Globalization;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.ViewModels.Container;
using Xamarin.Forms;

namespace TelvoLix.Core.Converters
{
    /// <summary>
    /// Colours a requirement label: values are the requirement, then the strength, dexterity,
    /// intelligence, faith and arcane totals, optionally followed by the hand slot and the
    /// two-handed flag. An unmet requirement turns red; a met one keeps the default colour.
    /// </summary>
    public class AttributeRequirementsMatchedConverter : IMultiValueConverter
    {
        private static readonly string[] AttributeKeys =
        {
            "DB_EQUIPMENT_STR_REQUIRES", "DB_EQUIPMENT_DEX_REQUIRES", "DB_EQUIPMENT_INT_REQUIRES", "DB_EQUIPMENT_FAI_REQUIRES", "DB_EQUIPMENT_ARC_REQUIRES"
        };

        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            string key;
            int required;
            switch (values?.Length > 0 ? values[0] : null)
            {
                case EquipmentRequires equipmentRequires:
                    key = equipmentRequires.AttributeKey;
                    required = equipmentRequires.Value;
                    break;
                case RequirementBase requirement:
                    key = requirement.AttributeKey;
                    required = requirement.Value;
                    break;
                default:
                    return Color.Default;
            }

            var index = Array.IndexOf(AttributeKeys, key);
            if (index < 0 || values.Length <= index + 1 || !(values[index + 1] is int total))
                return Color.Default;

            // Strength counts 1.5 times for a two-handed weapon with the bonus, as in
            // EquipmentDamageHelper.
            if (index == 0 && values.Length > 7 && values[6] is EquipmentContainer slot && values[7] is bool twoHanded
                && twoHanded && slot.Item?.TwoHandStrBonus == true)
            {
                total = (int)Math.Floor(total * 1.5f);
            }

            return total >= required ? Color.Default : Color.Red;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
