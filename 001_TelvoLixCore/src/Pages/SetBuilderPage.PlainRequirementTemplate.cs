/*
 * Builds a reusable template that lays out each requirement row as its attribute and value, side
 * by side.
 */
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Views;
using Xamarin.Forms;

namespace TelvoLix.Core.Pages {
    public partial class SetBuilderPage : MvxContentPage<SetBuilderViewModel> {
        private static DataTemplate CreateRequirementTemplate() {
            // The factory runs for each rendered item, so every row gets its own labels.
            return new DataTemplate(() => {
                var attributeLabel = new Label();
                // Bindings resolve against that row's item, using EquipmentRequires property
                // names.
                attributeLabel.SetBinding(Label.TextProperty, nameof(EquipmentRequires.Attribute));
                var valueLabel = new Label();
                valueLabel.SetBinding(Label.TextProperty, nameof(EquipmentRequires.Value));
                return new StackLayout {
                    Orientation = StackOrientation.Horizontal,
                    Children = { attributeLabel, valueLabel }
                };
            });
        }
    }
}
