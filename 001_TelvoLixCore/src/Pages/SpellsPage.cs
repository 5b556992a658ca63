/*
 * Builds the item template for the spells page, rendering each requirement as one label with its
 * attribute in bold uppercase, then its value, each followed by a space.
 */
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Views;
using Xamarin.Forms;

namespace TelvoLix.Core.Pages
{
    public partial class SpellsPage : MvxContentPage<SpellsViewModel>
    {
        private static DataTemplate CreateRequirementTemplate()
        {
            // The factory runs for each item the template creates, so every label gets its own
            // spans bound to that item.
            return new DataTemplate(() =>
            {
                var attributeSpan = new Span
                {
                    FontSize = 12,
                    FontAttributes = FontAttributes.Bold,
                    TextTransform = TextTransform.Uppercase
                };
                // For example, Attribute "str" with Value 12 displays as "STR 12 ".
                attributeSpan.SetBinding(Span.TextProperty, nameof(DefaultRequirement.Attribute));

                var valueSpan = new Span();
                valueSpan.SetBinding(Span.TextProperty, nameof(DefaultRequirement.Value));

                var formattedText = new FormattedString();
                formattedText.Spans.Add(attributeSpan);
                // Separator spans are unbound literals, so they stay the same for every item.
                formattedText.Spans.Add(new Span { Text = " " });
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
