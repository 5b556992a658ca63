using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// Handler for an object scroll
    /// </summary>
    public delegate void ScrollToEnemyHandler(object sender, Enemy enemy);

    /// <summary>
    /// Handler for an object scroll
    /// </summary>
    public delegate void ScrollToMapEntryHandler(object sender, MapEntry entry);
}
