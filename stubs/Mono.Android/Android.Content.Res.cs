// Stands in for Mono.Android's Android.Content.Res: Resources with the Configuration of the phone
// the device plays (a phone in day mode) and the app's compiled resources (ResourceTable), themes
// built from its styles, and the AssetManager that opens the app's assets, which the build copies
// under Assets/ beside the program.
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

        private ResourceTable _table;

        public Configuration Configuration { get; } = new Configuration();

        internal ResourceTable Table => _table ?? (_table = ResourceTable.Load());

        /// <summary>
        /// A colour resource gives a ColorDrawable of that colour; other drawables aren't compiled
        /// here.
        /// </summary>
        public Drawable GetDrawable(int id, Theme theme)
        {
            if (Table.TryGetValue(id, out var value) && value.Type >= TypedValue.TypeFirstColorInt && value.Type <= TypedValue.TypeLastColorInt)
            {
                return new ColorDrawable(new Android.Graphics.Color(value.Data));
            }
            throw new NotFoundException("Resource ID #0x" + id.ToString("x"));
        }

        public Theme NewTheme()
        {
            return new Theme(this);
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
            private readonly Resources _resources;
            private readonly Dictionary<int, ResourceValue> _attributes = new Dictionary<int, ResourceValue>();

            internal Theme(Resources resources)
            {
                _resources = resources;
            }

            /// <summary>
            /// Copies the style's items (its parent's first) into the theme; force replaces
            /// attributes the theme already holds.
            /// </summary>
            public void ApplyStyle(int resId, bool force)
            {
                if (!_resources.Table.TryGetStyle(resId, out var style))
                {
                    throw new NotFoundException("Resource ID #0x" + resId.ToString("x"));
                }
                if (style.Parent != 0)
                {
                    ApplyStyle(style.Parent, force);
                }
                foreach (var item in style.Items)
                {
                    if (force || !_attributes.ContainsKey(item.Key))
                    {
                        _attributes[item.Key] = item.Value;
                    }
                }
            }

            /// <summary>
            /// Gives the attribute's value; with resolveRefs a reference is followed to its value
            /// and ResourceId names the last resource referenced.
            /// </summary>
            public bool ResolveAttribute(int resid, TypedValue outValue, bool resolveRefs)
            {
                if (!_attributes.TryGetValue(resid, out var value))
                {
                    return false;
                }

                outValue.ResourceId = 0;
                while (resolveRefs && value.Type == ResourceTable.TypeReference && _resources.Table.TryGetValue(value.Data, out var next))
                {
                    outValue.ResourceId = value.Data;
                    value = next;
                }
                outValue.Type = value.Type;
                outValue.Data = value.Data;
                return true;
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
