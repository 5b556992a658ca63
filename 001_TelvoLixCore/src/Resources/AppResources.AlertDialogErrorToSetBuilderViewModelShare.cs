/*
 * Static properties that look up a string resource by their own name through ResourceManager with
 * the class's resourceCulture, so each returns the text of that culture, or null when
 * ResourceManager has no such key.
 */
namespace TelvoLix.Core.Resources {
    /// <summary>
    ///   Keys the view models and pages read that no other piece of this class defines.
    /// </summary>
    public partial class AppResources {
        
        /// <summary>
        /// The string literal in each property must equal the resource key exactly; a mismatch
        /// yields null at run time rather than a build error.
        /// </summary>
        public static string AlertDialog_Error_Title {
            get {
                return ResourceManager.GetString("AlertDialog_Error_Title", resourceCulture);
            }
        }
        
        public static string ItemSearchbarPlaceholder {
            get {
                return ResourceManager.GetString("ItemSearchbarPlaceholder", resourceCulture);
            }
        }
        
        public static string SetBuilderViewModel_Share_Error {
            get {
                return ResourceManager.GetString("SetBuilderViewModel_Share_Error", resourceCulture);
            }
        }
        
        public static string SetBuilderViewModel_Share_Subject {
            get {
                return ResourceManager.GetString("SetBuilderViewModel_Share_Subject", resourceCulture);
            }
        }
        
        public static string SetBuilderViewModel_Share_Title {
            get {
                return ResourceManager.GetString("SetBuilderViewModel_Share_Title", resourceCulture);
            }
        }
    }
}
