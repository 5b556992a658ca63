// Stands in for Xamarin.Essentials FileSystem: the app's data folder is the one named by the
// environment variable TELVOLIX_DATA (the device sets it), else the user's personal folder, as on
// Android where the app's files folder is the personal folder.
using System;
using System.IO;

namespace Xamarin.Essentials
{
    public static class FileSystem
    {
        public const string DataFolderVariable = "TELVOLIX_DATA";

        public static string AppDataDirectory => Created(Environment.GetEnvironmentVariable(DataFolderVariable) is string folder && folder.Length > 0
            ? folder
            : Environment.GetFolderPath(Environment.SpecialFolder.Personal));

        public static string CacheDirectory => Created(Path.Combine(AppDataDirectory, "cache"));

        private static string Created(string folder)
        {
            Directory.CreateDirectory(folder);
            return folder;
        }
    }
}
