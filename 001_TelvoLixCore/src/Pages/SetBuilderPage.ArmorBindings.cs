/*
 * Binds an image and two labels to the image, name and description of the armor under the binding
 * context's Item property.
 */
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.ViewModels.Container;
using Xamarin.Forms;
namespace TelvoLix.Core.Pages {
    public partial class SetBuilderPage {
        private static void ApplyArmorBindings(Image image, Label nameLabel, Label descriptionLabel) {
            // Paths like "Item.Image" are built with nameof, so renaming a property updates them
            // instead of silently breaking the binding.
            image.SetBinding(Image.SourceProperty, nameof(ArmorContainer.Item) + "." + nameof(Armor.Image));
            nameLabel.SetBinding(Label.TextProperty, nameof(ArmorContainer.Item) + "." + nameof(Armor.Name));
            descriptionLabel.SetBinding(Label.TextProperty, nameof(ArmorContainer.Item) + "." + nameof(Armor.Description));
        }
    }
}
