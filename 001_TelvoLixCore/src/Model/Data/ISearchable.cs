namespace TelvoLix.Core.Model.Data
{
    /// <summary>
    /// Interface which defines a Searchable Model
    /// </summary>
    public interface ISearchable
    {
        /// <summary>
        /// A key which can be used as identifier
        /// </summary>
        string Key { get; }

        /// <summary>
        /// Checks if a filter matches this object
        /// </summary>
        bool DoesMatch(string filter);
    }
}
