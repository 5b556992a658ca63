/*
 * Builds the item templates for two lists on the shields page in code, after the markup has
 * loaded. Each template shows one row as a single label: bold uppercase key text, then the value,
 * separated by spaces. The first list passes its values through a converter found by resource key,
 * and the page's resources are searched before the application's.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Controls;
using FFImageLoading.Forms;
using FFImageLoading.Transformations;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using TelvoLix.Core.Extensions;
using Xamarin.Essentials;
using Acr.UserDialogs;
using TelvoLix.Core.ViewModels;
using TelvoLix.Core.Converters;
using SkiaSharp;
using TelvoLix.Core.Effects;

namespace TelvoLix.Core.Pages
{
    public partial class ShieldsPage : MvxContentPage<ShieldsViewModel>
    {
        public ShieldsPage()
        {
            // This must run first, because it creates detailRequires and detailReinforceLevels;
            // setting their templates any earlier would touch fields that are not yet set.
            InitializeComponent();

            detailRequires.ItemTemplate = new DataTemplate(() =>
            {
                var keySpan = new Span { FontSize = 12, FontAttributes = FontAttributes.Bold, TextTransform = TextTransform.Uppercase };
                keySpan.SetBinding(Span.TextProperty, "Key");

                var valueSpan = new Span();
                // If neither dictionary holds ScalingValueConverter, FindConverter returns null,
                // and the binding then shows Value without conversion.
                valueSpan.SetBinding(Span.TextProperty, new Binding("Value", converter: FindConverter("ScalingValueConverter")));

                return new Label
                {
                    FontSize = 12,
                    FormattedText = new FormattedString
                    {
                        Spans =
                        {
                            keySpan,
                            new Span { Text = " "},
                            valueSpan,
                            new Span { Text = " "},
                        }
                    }
                };
            });

            detailReinforceLevels.ItemTemplate = new DataTemplate(() =>
            {
                var attributeSpan = new Span { FontSize = 12, FontAttributes = FontAttributes.Bold, TextTransform = TextTransform.Uppercase };
                // The binding paths come from nameof on EquipmentRequires, so each item must
                // expose properties named Attribute and Value.
                attributeSpan.SetBinding(Span.TextProperty, nameof(EquipmentRequires.Attribute));

                var valueSpan = new Span();
                valueSpan.SetBinding(Span.TextProperty, nameof(EquipmentRequires.Value));

                return new Label
                {
                    FontSize = 12,
                    FormattedText = new FormattedString
                    {
                        Spans =
                        {
                            attributeSpan,
                            new Span { Text = " "},
                            valueSpan,
                            new Span { Text = " "},
                        }
                    }
                };
            });
        }

        /// <summary>
        /// Page resources take precedence over application resources that share a key. If the page
        /// entry is found but is not an IValueConverter, the method returns null rather than
        /// falling through to the application dictionary.
        /// </summary>
        private IValueConverter FindConverter(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value as IValueConverter;

            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
                return value as IValueConverter;

            return null;
        }
    }
}
