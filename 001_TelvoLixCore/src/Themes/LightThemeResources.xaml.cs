/*
 * Resource dictionary populated from its paired XAML, compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Themes
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LightThemeResources : ResourceDictionary
    {
        /// <summary>
        /// The generated InitializeComponent adds the markup-defined entries.
        /// </summary>
        public LightThemeResources() => InitializeComponent();
    }
}
