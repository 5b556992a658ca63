namespace TelvoLix.Core.Resources {
    /// <summary>
    ///   Keys the settings, information and data screens read that no other piece of this class
    ///   defines.
    /// </summary>
    public partial class AppResources {
        
        public static string CrossPlatformSyncViewModel_Download_NotFound {
            get {
                return ResourceManager.GetString("CrossPlatformSyncViewModel_Download_NotFound", resourceCulture);
            }
        }
    }
}
