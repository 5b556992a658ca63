/*
 * Maps two filter tokens to predicates on a progress model's IsDone flag, and builds a search
 * configuration from those tokens plus an empty entry.
 */
using TelvoLix.Core.Controls;
using System.Collections.Generic;
using System.Linq;

namespace TelvoLix.Core.Helpers
{
    public static class FlagHelper
    {
        public const string UNDONE_FILTER = "!undone";
        public const string DONE_FILTER = "!done";
        public static Dictionary<string, System.Func<Model.Data.ProgressBaseModel, bool>> ProgressMatches = new Dictionary<string, System.Func<Model.Data.ProgressBaseModel, bool>> {
            { UNDONE_FILTER, (Model.Data.ProgressBaseModel progress) => { return !progress.IsDone; } },
            { DONE_FILTER, (Model.Data.ProgressBaseModel progress) => { return progress.IsDone; } }
        };

        /// <summary>
        /// Static initializers run in textual order, so ProgressMatches is already filled when this
        /// field reads its keys.
        /// </summary>
        public static SearchConfig ProgressSearchConfig = new SearchConfig(
            "ShortcutIconShowUndone",
            ProgressMatches.Select(m => m.Key).Append(string.Empty).ToArray()
        );
    }
}
