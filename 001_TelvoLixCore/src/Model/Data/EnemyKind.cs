namespace TelvoLix.Core.Model.Data
{
    /// <summary>
    /// Kind of the Enemy
    /// </summary>
    public enum EnemyKind
    {
        /// <summary>
        /// Normal Enemy
        /// </summary>
        Normal = 0,

        /// <summary>
        /// Boss Enemy
        /// </summary>
        Boss = 1,
    }
}
