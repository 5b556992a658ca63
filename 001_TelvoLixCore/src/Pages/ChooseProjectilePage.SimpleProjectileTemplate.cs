/*
 * Builds the Xamarin.Forms row template that shows one projectile's details as a vertical stack of
 * an image and labels. Each view is bound by path to a property under `Item` on the row's binding
 * context. The passive-effect label sits in its own panel, which is shown or hidden by
 * `Item.HasPassiveEffect`.
 */
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Views;
using Xamarin.Forms;

namespace TelvoLix.Core.Pages
{
    public partial class ChooseProjectilePage : MvxContentPage<ChooseProjectileViewModel>
    {
        private static DataTemplate CreateProjectileTemplate()
        {
            // The factory lambda runs each time the template is realized, so every row gets its
            // own fresh view instances; views cannot be shared between rows.
            return new DataTemplate(() =>
            {
                var projectileImage = new Image();
                // Binding paths are strings resolved at runtime, so a renamed property on `Item`
                // leaves the view empty without throwing.
                projectileImage.SetBinding(Image.SourceProperty, "Item.Image");

                var projectileName = new Label();
                projectileName.SetBinding(Label.TextProperty, "Item.Name");

                var typeValue = new Label();
                typeValue.SetBinding(Label.TextProperty, "Item.Type");

                var description = new Label();
                description.SetBinding(Label.TextProperty, "Item.Description");

                var physical = new Label();
                physical.SetBinding(Label.TextProperty, "Item.Physical");

                var critRange = new Label();
                critRange.SetBinding(Label.TextProperty, "Item.CritRange");

                var magical = new Label();
                magical.SetBinding(Label.TextProperty, "Item.Magical");

                var fire = new Label();
                fire.SetBinding(Label.TextProperty, "Item.Fire");

                var lightning = new Label();
                lightning.SetBinding(Label.TextProperty, "Item.Lightning");

                var holy = new Label();
                holy.SetBinding(Label.TextProperty, "Item.Holy");

                var passiveEffect = new Label();
                passiveEffect.SetBinding(Label.TextProperty, "Item.PassiveEffect");

                var passivePanel = new StackLayout { Children = { passiveEffect } };
                // When `HasPassiveEffect` is false, the hidden panel takes no space in the parent
                // stack.
                passivePanel.SetBinding(VisualElement.IsVisibleProperty, "Item.HasPassiveEffect");

                // The order of `Children` sets the top-to-bottom order on screen.
                return new StackLayout
                {
                    Children =
                    {
                        projectileImage,
                        projectileName,
                        typeValue,
                        description,
                        physical,
                        critRange,
                        magical,
                        fire,
                        lightning,
                        holy,
                        passivePanel
                    }
                };
            });
        }
    }
}
