// Stands in for Mono.Android's Android.Content.Res: Resources with the Configuration of the phone
// the device plays (a phone in day mode), themes, and the AssetManager that opens the app's
// assets, which the build copies under Assets/ beside the program.
using System;
using System.Collections.Generic;
using System.IO;
using Android.Graphics.Drawables;
using Android.Util;

namespace Android.Content.Res
{
    [Flags]
    public enum UiMode
    {
        TypeUndefined = 0,
        TypeNormal = 1,
        TypeDesk = 2,
        TypeCar = 3,
        TypeTelevision = 4,
        TypeMask = 15,
        NightUndefined = 0,
        NightNo = 16,
        NightYes = 32,
        NightMask = 48
    }

    public class Configuration : Java.Lang.Object
    {
        public UiMode UiMode { get; set; } = UiMode.TypeNormal | UiMode.NightNo;
    }

    public class Resources : Java.Lang.Object
    {
        /// <summary>
        /// The one set of resources of the running application.
        /// </summary>
        public static Resources System { get; } = new Resources();

        public Configuration Configuration { get; } = new Configuration();

        /// <summary>
        /// The app has no compiled Android resources here, so every id is unknown.
        /// </summary>
        public Drawable GetDrawable(int id, Theme theme)
        {
            throw new NotFoundException("Resource ID #0x" + id.ToString("x"));
        }

        public Theme NewTheme()
        {
            return new Theme();
        }

        public class NotFoundException : Exception
        {
            public NotFoundException(string message)
                : base(message)
            {
            }
        }

        public class Theme : Java.Lang.Object
        {
            private readonly List<int> _styles = new List<int>();

            /// <summary>
            /// The style ids applied so far, the latest last.
            /// </summary>
            public IReadOnlyList<int> AppliedStyles => _styles;

            public void ApplyStyle(int resId, bool force)
            {
                _styles.Add(resId);
            }

            /// <summary>
            /// No style holds attribute values here (the app has no compiled resources), so no
            /// attribute resolves.
            /// </summary>
            public bool ResolveAttribute(int resid, TypedValue outValue, bool resolveRefs)
            {
                return false;
            }
        }
    }

    public class AssetManager : Java.Lang.Object
    {
        internal static AssetManager Instance { get; } = new AssetManager();

        /// <summary>
        /// The folder holding the app's assets: Assets/ beside the running program.
        /// </summary>
        public static string AssetsFolder => Path.Combine(AppContext.BaseDirectory, "Assets");

        public Stream Open(string fileName)
        {
            return File.OpenRead(Path.Combine(AssetsFolder, fileName));
        }

        public string[] List(string path)
        {
            var folder = Path.Combine(AssetsFolder, path);
            if (!Directory.Exists(folder))
            {
                return new string[0];
            }

            var names = new List<string>();
            foreach (var entry in Directory.GetFileSystemEntries(folder))
            {
                names.Add(Path.GetFileName(entry));
            }
            return names.ToArray();
        }
    }
}
