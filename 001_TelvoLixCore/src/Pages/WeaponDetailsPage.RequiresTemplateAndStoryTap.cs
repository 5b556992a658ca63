/*
 * Builds the row template for an item's attribute requirements and toggles how much of the story
 * text is shown, with the tap handler changing view-model state rather than the view.
 */
using System;

using Xamarin.Forms.Xaml;

using MvvmCross.Forms.Presenters.Attributes;
using FFImageLoading.Forms;
using TelvoLix.Core.ViewModels;
using Xamarin.Forms;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Converters;

namespace TelvoLix.Core.Pages {
    public partial class WeaponDetailsPage : MvvmCross.Forms.Views.MvxContentPage<WeaponDetailsViewModel> {
        #region Lifecycle

        #endregion

        #region UI

        static DataTemplate CreateRequiresTemplate() {
            // The factory lambda runs once per displayed item, so each row gets its own spans
            // bound to that item's Attribute and Value.
            return new DataTemplate( () => {
                var attributeSpan = new Span { FontSize = 14, FontAttributes = FontAttributes.Bold };
                attributeSpan.SetBinding( Span.TextProperty, nameof( EquipmentRequires.Attribute ) );

                var valueSpan = new Span();
                valueSpan.SetBinding( Span.TextProperty, nameof( EquipmentRequires.Value ) );

                var formattedText = new FormattedString();
                formattedText.Spans.Add( attributeSpan );
                // Literal spaces split the bold attribute from its value and pad the end, so
                // Attribute "Str" with Value "10" renders as "Str 10 ".
                formattedText.Spans.Add( new Span { Text = " " } );
                formattedText.Spans.Add( valueSpan );
                formattedText.Spans.Add( new Span { Text = " " } );

                return new Label { FontSize = 14, FormattedText = formattedText };
            } );
        }

        #endregion

        #region Methods

        void Handle_Tapped_Story( object sender, EventArgs e ) {
            // Any other sender or binding context is silently ignored, leaving ShowFullContent
            // unchanged.
            if ( sender is ImageButton button ) {
                if ( button.BindingContext is WeaponDetailsViewModel vm ) {
                    vm.ShowFullContent = !vm.ShowFullContent;
                }
            }
        }

        #endregion
    }
}
