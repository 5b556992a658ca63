/*
 * Builds the data template that shows each equipment requirement as one label, with the attribute
 * name in bold followed by its value and separated by plain-text spaces.
 */
using System;
using Acr.UserDialogs;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.ViewModels;
using TelvoLix.Resources;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Plugin.MtAdmob;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    public partial class ShieldDetailsPage : MvxContentPage<ShieldDetailsViewModel>
    {
        private static DataTemplate CreateRequirementTemplate()
        {
            // The factory lambda runs each time the template is instantiated, so every row gets
            // its own spans and label rather than sharing them.
            return new DataTemplate(() =>
            {
                var attributeSpan = new Span
                {
                    FontSize = 14,
                    FontAttributes = FontAttributes.Bold
                };
                // The binding path comes from nameof, so renaming the EquipmentRequires property
                // also updates the binding.
                attributeSpan.SetBinding(Span.TextProperty, nameof(EquipmentRequires.Attribute));

                var valueSpan = new Span();
                valueSpan.SetBinding(Span.TextProperty, nameof(EquipmentRequires.Value));

                var formattedText = new FormattedString();
                formattedText.Spans.Add(attributeSpan);
                // The literal spaces have no binding, so they are the same in every row.
                formattedText.Spans.Add(new Span { Text = " " });
                formattedText.Spans.Add(valueSpan);
                formattedText.Spans.Add(new Span { Text = " " });

                return new Label
                {
                    FontSize = 14,
                    FormattedText = formattedText
                };
            });
        }
    }
}
