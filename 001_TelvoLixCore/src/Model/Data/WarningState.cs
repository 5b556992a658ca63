/*
 * Pairs a warning icon state with its message text.
 */
namespace TelvoLix.Core.Model.Data
{
    public class WarningState
    {
        public WarningIconState State { get; set; }
        
        public string Message { get; set; }
    }
}
