using Xamarin.Forms;

namespace TelvoLix.Core.Controls
{
    /// <summary>
    /// One row of a settings popup: icon | label | switch (columns 0, 1 and 2).
    /// </summary>
    public class SettingsGrid : Grid
    {
        public SettingsGrid()
        {
            ColumnSpacing = 10;
            Margin = new Thickness(0, 4);
            HorizontalOptions = LayoutOptions.Center;
            ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(24) });
            ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
        }
    }
}
