/*
 * XAML-compiled resource dictionary filled from its paired markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Themes
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DarkThemeResources : ResourceDictionary
    {
        /// <summary>
        /// Without InitializeComponent the dictionary would stay empty.
        /// </summary>
        public DarkThemeResources() => InitializeComponent();
    }
}
