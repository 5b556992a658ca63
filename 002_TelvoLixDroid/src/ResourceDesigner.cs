/*
 * Refreshes resource ID values before the style class is first used, and blocks creating
 * instances.
 */
#pragma warning disable 1591

namespace TelvoLix.Droid {

    public partial class Resource {

        public partial class Style {

            static Style() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Style() {
            }
        }
    }
}
