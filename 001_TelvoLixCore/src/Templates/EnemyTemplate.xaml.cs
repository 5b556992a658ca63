/*
 * Code-behind for a ResourceDictionary whose resources are declared in paired XAML that is
 * compiled ahead of time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


using TelvoLix.Core.Extensions;
using TelvoLix.Core.Controls;
using TelvoLix.Core.Effects;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Converters;
using FFImageLoading.Forms;

namespace TelvoLix.Core.Templates
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EnemyTemplate : ResourceDictionary
    {
        public EnemyTemplate()
        {
            // Loads the XAML-declared resources; skipping this call would leave the dictionary
            // empty.
            InitializeComponent();
        }
    }
}
