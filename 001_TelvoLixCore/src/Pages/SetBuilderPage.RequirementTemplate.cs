/*
 * Builds the row template for a requirement list: each row is a label whose text shows the item's
 * Attribute in bold upper case followed by its Value, and whose text color comes from a
 * multi-value converter. The converter gets the row item plus five attribute totals from the
 * page's view model, so the color is recomputed when any of them changes.
 */
using System;
using TelvoLix.Core.Extensions;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.ViewModels;
using FFImageLoading.Transformations;
using MvvmCross.Binding.BindingContext;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    public partial class SetBuilderPage : MvxContentPage<SetBuilderViewModel>
    {
        private DataTemplate CreateRequirementTemplate()
        {
            // The factory runs once per row, so each row gets its own label, spans and binding.
            return new DataTemplate(() =>
            {
                var label = new Label { FontSize = 12 };

                var colorBinding = new MultiBinding
                {
                    Converter = (IMultiValueConverter)FindResource("AttributeRequirementsMatchedConverter")
                };
                // "." passes the row's own item as the converter's first value, ahead of the five
                // totals in this fixed order.
                colorBinding.Bindings.Add(new Binding("."));
                // source: this resolves the path against the page instead of the row's binding
                // context.
                colorBinding.Bindings.Add(new Binding("ViewModel.StrengthTotal", source: this));
                colorBinding.Bindings.Add(new Binding("ViewModel.DexterityTotal", source: this));
                colorBinding.Bindings.Add(new Binding("ViewModel.IntelligenceTotal", source: this));
                colorBinding.Bindings.Add(new Binding("ViewModel.FaithTotal", source: this));
                colorBinding.Bindings.Add(new Binding("ViewModel.ArcaneTotal", source: this));
                label.SetBinding(Label.TextColorProperty, colorBinding);

                var attributeSpan = new Span
                {
                    FontSize = 12,
                    FontAttributes = FontAttributes.Bold,
                    TextTransform = TextTransform.Uppercase
                };
                attributeSpan.SetBinding(Span.TextProperty, new Binding("Attribute"));

                var valueSpan = new Span();
                valueSpan.SetBinding(Span.TextProperty, new Binding("Value"));

                var text = new FormattedString();
                text.Spans.Add(attributeSpan);
                text.Spans.Add(new Span { Text = " " });
                text.Spans.Add(valueSpan);
                text.Spans.Add(new Span { Text = " " });

                label.FormattedText = text;
                return label;
            });
        }

        private object FindResource(string key)
        {
            // Page resources are searched before application resources, so a page entry overrides
            // one with the same key.
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;

            if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
                return value;

            // Returns null when neither dictionary has the key.
            return null;
        }
    }
}
