/*
 * Builds a row template that shows each bound item's Key and Value on one 12-point label, with the
 * key in bold upper case followed by the value.
 */
using TelvoLix.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System;
using TelvoLix.Resources;
using MvvmCross.Forms.Presenters.Attributes;
using TelvoLix.Core.Controls;
using TelvoLix.Core.Model.Data;
using MvvmCross;
using MvvmCross.Plugin.Messenger;
using MvvmCross.Forms.Views;
using Xamarin.Forms.Internals;

namespace TelvoLix.Core.Pages
{
    public partial class ShieldsPage : MvxContentPage<ShieldsViewModel>
    {
        private DataTemplate CreateKeyValueRowTemplate()
        {
            // The factory lambda runs each time the template is instantiated, so every row gets
            // its own Label and spans instead of sharing one.
            return new DataTemplate(() =>
            {
                var keySpan = new Span
                {
                    FontAttributes = FontAttributes.Bold,
                    TextTransform = TextTransform.Uppercase,
                    FontSize = 12
                };
                // Paths resolve against the row's binding context; TextTransform changes only how
                // the key is displayed.
                keySpan.SetBinding(Span.TextProperty, "Key");

                var valueSpan = new Span();
                valueSpan.SetBinding(Span.TextProperty, "Value");

                // Literal space spans separate key from value and trail the value, so Key "speed"
                // with Value "5" reads "SPEED 5 ".
                return new Label
                {
                    FontSize = 12,
                    FormattedText = new FormattedString
                    {
                        Spans =
                        {
                            keySpan,
                            new Span
                            {
                                Text = " "
                            },
                            valueSpan,
                            new Span
                            {
                                Text = " "
                            }
                        }
                    }
                };
            });
        }
    }
}
