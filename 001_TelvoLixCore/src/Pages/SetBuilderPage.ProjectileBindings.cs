/*
 * Static helpers bind a given property of any bindable object to a path resolved against that
 * object's binding context, reaching through the container's Item to a projectile's image, name or
 * description.
 */
namespace TelvoLix.Core.Pages
{
    using TelvoLix.Core.Model.Data;
    using TelvoLix.Core.ViewModels;
    using TelvoLix.Core.ViewModels.Container;

    using MvvmCross.Forms.Views;

    using Xamarin.Forms;

    public partial class SetBuilderPage : MvxContentPage<SetBuilderViewModel>
    {
        private static void BindProjectileImage(BindableObject target, BindableProperty property)
        {
            // nameof builds the dotted path "Item.Image", so renaming either member updates the
            // path instead of leaving a binding that silently fails at runtime.
            target.SetBinding(property, nameof(ProjectileContainer.Item) + "." + nameof(Projectile.Image));
        }

        private static void BindProjectileName(BindableObject target, BindableProperty property)
        {
            target.SetBinding(property, nameof(ProjectileContainer.Item) + "." + nameof(Projectile.Name));
        }

        private static void BindProjectileDescription(BindableObject target, BindableProperty property)
        {
            target.SetBinding(property, nameof(ProjectileContainer.Item) + "." + nameof(Projectile.Description));
        }

        private static void BindProjectileContainer(BindableObject target, BindableProperty property)
        {
            // The "." path binds to the binding context itself, passing the whole container rather
            // than one member.
            target.SetBinding(property, ".");
        }
    }
}
