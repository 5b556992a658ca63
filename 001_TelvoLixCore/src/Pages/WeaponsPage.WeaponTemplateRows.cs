/*
 * Builds the view for each weapon card row by calling CreateContent on a data template: two
 * loaders reuse item templates already set on list controls, and the others build a fresh template
 * and render each item as one 12-point label.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using System;
using Xamarin.Essentials;

namespace TelvoLix.Core.Pages
{
  public partial class WeaponsPage : MvxContentPage<WeaponsViewModel>
    {
        // Row loaders of the weapon card (LoadWeaponTemplate): attack power uses the key/value
        // rows, scaling and requirements the templates the constructor puts on SpellRequirements
        // and Requirements, effects the upgrade effect rows.
        private object LoadAttackPowerTemplate() => CreateKeyValueTemplate().CreateContent();

        /// <summary>
        /// Uses whatever ItemTemplate SpellRequirements holds when the row loads, so that template
        /// must already be assigned.
        /// </summary>
        private object LoadScalingTemplate() => SpellRequirements.ItemTemplate.CreateContent();

        private object LoadRequirementTemplate() => Requirements.ItemTemplate.CreateContent();

        private object LoadEffectTemplate() => CreateUpgradeEffectTemplate().CreateContent();

        private static DataTemplate CreateKeyValueTemplate()
        {
            // The factory runs once per CreateContent call, so each row gets its own spans and
            // bindings.
            return new DataTemplate(() =>
            {
                var formattedText = new FormattedString();

                var keySpan = new Span
                {
                    FontSize = 12,
                    FontAttributes = FontAttributes.Bold,
                    TextTransform = TextTransform.Uppercase
                };
                // Key and Value resolve against the label's BindingContext, so a Key of "Damage"
                // shows as DAMAGE before its value.
                keySpan.SetBinding(Span.TextProperty, "Key");
                formattedText.Spans.Add(keySpan);

                formattedText.Spans.Add(new Span { Text = " " });

                var valueSpan = new Span();
                valueSpan.SetBinding(Span.TextProperty, "Value");
                formattedText.Spans.Add(valueSpan);

                formattedText.Spans.Add(new Span { Text = " " });

                return new Label
                {
                    FontSize = 12,
                    FormattedText = formattedText
                };
            });
        }
    }
}
