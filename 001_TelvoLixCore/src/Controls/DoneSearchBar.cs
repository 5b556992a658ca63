using Xamarin.Forms;

namespace TelvoLix.Core.Controls
{
    /// <summary>
    /// A search bar whose keyboard key reads "Done": the search runs when the key is pressed, not
    /// while typing.
    /// </summary>
    public class DoneSearchBar : SearchBar
    {
    }
}
