using System;
using System.Globalization;
using TelvoLix.Core.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Extensions
{
    /// <summary>
    /// {extensions:Translate Key}: the AppResources text of the key in the current UI culture. It
    /// needs no service provider, so code may call ProvideValue(null). A key without text shows
    /// as the key itself.
    /// </summary>
    [ContentProperty(nameof(Text))]
    public class TranslateExtension : IMarkupExtension
    {
        /// <summary>
        /// The resource key
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// Optional format the translated text is put into, for example "{0}:"
        /// </summary>
        public string StringFormat { get; set; }

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            if (Text == null)
            {
                return string.Empty;
            }
            var translation = AppResources.ResourceManager.GetString(Text, CultureInfo.CurrentUICulture) ?? Text;
            return string.IsNullOrEmpty(StringFormat) ? translation : string.Format(StringFormat, translation);
        }
    }
}
