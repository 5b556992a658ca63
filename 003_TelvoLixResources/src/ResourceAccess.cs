/*
 * Builds manifest resource names for icons, guides and legal pages from a fixed prefix, the given
 * name and a file extension. Each path method feeds its stream counterpart, which opens the
 * matching resource embedded in this assembly.
 */
namespace TelvoLix.Resources
{
    using System.Reflection;

    public static class ResourceAccess
    {
        public const string ICON_BASE_PATH = "TelvoLix.Resources.Images.";
        public const string GUIDE_BASE_PATH = "TelvoLix.Resources.Guides.";
        public const string LEGAL_BASE_PATH = "TelvoLix.Resources.Legal.";

        public static string GetIconPathForType(string type)
        {
            return ICON_BASE_PATH + type + ".png";
        }

        /// <summary>
        /// Type "Dark" looks up "TelvoLix.Resources.Images.Dark.png". GetManifestResourceStream
        /// returns null when no resource has that name, and the caller disposes the stream.
        /// </summary>
        public static System.IO.Stream GetIconStreamForType(string type)
        {
            return typeof(ResourceAccess).GetTypeInfo().Assembly.GetManifestResourceStream(GetIconPathForType(type));
        }

        public static string GetGuidePathForName(string name)
        {
            return GUIDE_BASE_PATH + name + ".htm";
        }

        public static System.IO.Stream GetGuideStreamForName(string name)
        {
            return typeof(ResourceAccess).GetTypeInfo().Assembly.GetManifestResourceStream(GetGuidePathForName(name));
        }

        public static string GetLegalPathForName(string name)
        {
            return LEGAL_BASE_PATH + name + ".htm";
        }

        public static System.IO.Stream GetLegalStreamForName(string name)
        {
            return typeof(ResourceAccess).GetTypeInfo().Assembly.GetManifestResourceStream(GetLegalPathForName(name));
        }
    }
}
