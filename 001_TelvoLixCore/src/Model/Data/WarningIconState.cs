namespace TelvoLix.Core.Model.Data
{
    /// <summary>
    /// State of the warning icon depending on missing Stats needed for usage
    /// </summary>
    public enum WarningIconState
    {
        /// <summary>
        /// No warning
        /// </summary>
        None,

        /// <summary>
        /// Just a warning stats are ok, but low
        /// </summary>
        Warning,

        /// <summary>
        /// Critical immobile (cannot use)
        /// </summary>
        Critical,
    }
}
