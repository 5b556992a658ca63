/*
 * Resource dictionary whose entries load from compiled XAML at construction.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Themes
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DefaultThemeResources : ResourceDictionary
    {
        /// <summary>
        /// Loads the markup's entries into this dictionary.
        /// </summary>
        public DefaultThemeResources() => InitializeComponent();
    }
}
