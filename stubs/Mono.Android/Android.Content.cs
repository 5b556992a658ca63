// Stands in for Mono.Android's Android.Content.Context: what an application or activity offers
// its code (package, package manager, resources, assets, theme).
using Android.Content.PM;
using Android.Content.Res;
using System;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        private Resources.Theme _theme;

        protected Context()
        {
        }

        protected Context(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public virtual Context ApplicationContext => Android.App.Application.Context;

        public virtual string PackageName => PackageManager.Manifest.PackageName;

        public virtual PackageManager PackageManager { get; } = new PackageManager();

        public virtual Resources Resources => Resources.System;

        public virtual AssetManager Assets => AssetManager.Instance;

        /// <summary>
        /// The theme starts with no style applied, unlike Android, which gives a context a theme
        /// from its manifest or a platform default.
        /// </summary>
        public virtual Resources.Theme Theme => _theme ?? (_theme = Resources.NewTheme());

        public Drawable GetDrawable(int id)
        {
            return Resources.GetDrawable(id, Theme);
        }
    }
}
