namespace TelvoLix.Core.DependencyServices
{
    /// <summary>
    /// A value stored in the cloud together with the time it was last changed
    /// </summary>
    public class CloudRecord<T>
    {
        public T Value { get; set; }

        /// <summary>
        /// Unix timestamp (seconds) of the last change
        /// </summary>
        public ulong Timestamp { get; set; }
    }
}
