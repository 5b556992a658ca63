using System.IO;

namespace TelvoLix.Droid
{
    /// <summary>
    /// Paths of files in the app's own files folder
    /// </summary>
    public static class FileAccessHelper
    {
        /// <summary>
        /// Returns the path of the file in the app's files folder. On first use the file is copied
        /// there from the app's assets of the same name (e.g. the shipped data.db3).
        /// </summary>
        public static string GetLocalFilePath(string filename)
        {
            var path = Path.Combine(Xamarin.Essentials.FileSystem.AppDataDirectory, filename);

            if (!File.Exists(path))
            {
                using (var asset = Android.App.Application.Context.Assets.Open(filename))
                using (var file = File.Create(path))
                {
                    asset.CopyTo(file);
                }
            }

            return path;
        }
    }
}
