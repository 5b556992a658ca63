namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// Universal handler for map interaction
    /// </summary>
    public delegate void NavigateToMapPosition(object sender, double longitude, double latitude, double? resolution);
}
