// Stand-in for Xamarin.Forms.DataGrid: the column list and the row colour palette the app and its
// theme dictionaries name.
using System.Collections.Generic;

namespace Xamarin.Forms.DataGrid
{
    public class ColumnCollection : List<DataGridColumn>
    {
    }

    public class PaletteCollection : List<Color>
    {
    }
}
