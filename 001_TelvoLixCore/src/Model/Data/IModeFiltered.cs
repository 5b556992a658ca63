namespace TelvoLix.Core.Model.Data
{
    /// <summary>
    /// Interface with Mode Tag
    /// </summary>
    public interface IModeFiltered
    {
        /// <summary>
        /// Mode Key
        /// </summary>
        string Mode { get; set; }
    }
}
