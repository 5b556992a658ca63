namespace TelvoLix.Core.Model.Data
{
    /// <summary>
    /// Interface for an object which is a Header of a Group of object
    /// </summary>
    public interface IGroupHeader
    {
        /// <summary>
        /// Get the HeaderKey which is for Hiding/Collapsing purpose as defining key
        /// </summary>
        string HeaderKey { get; }
    }
}
