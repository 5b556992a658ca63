/*
 * Builds one label for an attribute requirement item. Its text colour comes from a multi-binding
 * that hands the item and the view model's five attribute totals to a converter taken from page
 * resources. Its text shows the attribute name in bold capitals, then the value.
 */
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Views;

namespace TelvoLix.Core.Pages
{
    using Xamarin.Forms;

    public partial class SetBuilderPage : MvxContentPage<SetBuilderViewModel>
    {
        /// <summary>
        /// Builds the label for a single attribute requirement. Its colour depends on whether
        /// the build's attribute totals meet the requirement.
        /// </summary>
        private Label CreateRequirementLabel()
        {
            var label = new Label { FontSize = 12 };

            var textColorBinding = new MultiBinding
            {
                Converter = (IMultiValueConverter)FindStaticResource("AttributeRequirementsMatchedConverter")
            };
            // The "." path passes the whole requirement item as the first value, so the converter
            // gets it ahead of the five totals, in this order.
            textColorBinding.Bindings.Add(new Binding("."));
            // The source is the page, so these paths resolve against its view model rather than
            // the item, and any change to a total re-runs the converter.
            textColorBinding.Bindings.Add(new Binding("ViewModel.StrengthTotal", source: this));
            textColorBinding.Bindings.Add(new Binding("ViewModel.DexterityTotal", source: this));
            textColorBinding.Bindings.Add(new Binding("ViewModel.IntelligenceTotal", source: this));
            textColorBinding.Bindings.Add(new Binding("ViewModel.FaithTotal", source: this));
            textColorBinding.Bindings.Add(new Binding("ViewModel.ArcaneTotal", source: this));
            label.SetBinding(Label.TextColorProperty, textColorBinding);

            var attributeSpan = new Span
            {
                FontSize = 12,
                FontAttributes = FontAttributes.Bold,
                TextTransform = TextTransform.Uppercase
            };
            attributeSpan.SetBinding(Span.TextProperty, nameof(DefaultRequirement.Attribute));

            var valueSpan = new Span();
            valueSpan.SetBinding(Span.TextProperty, nameof(DefaultRequirement.Value));

            var formattedText = new FormattedString();
            formattedText.Spans.Add(attributeSpan);
            // Literal spaces separate name from value, and a trailing one follows the value.
            formattedText.Spans.Add(new Span { Text = " " });
            formattedText.Spans.Add(valueSpan);
            formattedText.Spans.Add(new Span { Text = " " });
            label.FormattedText = formattedText;

            return label;
        }
    }
}
