/*
 * Builds the row template for the Ashes of War list, where each row is a ViewCell stacking an
 * image above five labels. Each control is bound by property name to the AshOfWar item shown in
 * that row. The factory lambda runs each time the template is instantiated, so every row gets its
 * own controls.
 */
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace TelvoLix.Core.Pages { 
	/// <summary>
	/// A page that shows all Ashes of War available for player
	/// </summary>


	public partial class AshesOfWarPage : MvxContentPage<AshesOfWarViewModel>
    {
        /// <summary>
        /// Static and reads no page state, so the template it returns does not depend on any page
        /// instance.
        /// </summary>
        private static DataTemplate CreateAshOfWarTemplate()
        {
            return new DataTemplate(() =>
            {
                var image = new Image();
                // Paths come from nameof, so renaming an AshOfWar property also updates the
                // binding instead of leaving a stale string path.
                image.SetBinding(Image.SourceProperty, nameof(AshOfWar.Image));

                // Only the name is bold, which sets it apart from the detail labels below it.
                var nameLabel = new Label { FontAttributes = FontAttributes.Bold };
                nameLabel.SetBinding(Label.TextProperty, nameof(AshOfWar.Name));

                var affinityLabel = new Label();
                affinityLabel.SetBinding(Label.TextProperty, nameof(AshOfWar.Affinity));

                var skillLabel = new Label();
                skillLabel.SetBinding(Label.TextProperty, nameof(AshOfWar.Skill));

                var skillEffectLabel = new Label();
                skillEffectLabel.SetBinding(Label.TextProperty, nameof(AshOfWar.SkillEffect));

                var availabilityLabel = new Label();
                availabilityLabel.SetBinding(Label.TextProperty, nameof(AshOfWar.Availability));

                // The order of Children is the on-screen order in the default vertical
                // StackLayout, with the image on top and availability at the bottom.
                return new ViewCell
                {
                    View = new StackLayout
                    {
                        Children =
                        {
                            image,
                            nameLabel,
                            affinityLabel,
                            skillLabel,
                            skillEffectLabel,
                            availabilityLabel
                        }
                    }
                };
            });
        }
    }
}
