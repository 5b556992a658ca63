using System;
using System.Reflection;
using TelvoLix.Resources;
using Xamarin.Forms;

namespace TelvoLix.Core.Controls
{
    /// <summary>
    /// An image embedded in a library's assembly. With <see cref="ResolveImageType"/> the path is an
    /// icon type ("grouping") that <see cref="ResourceAccess.GetIconPathForType"/> turns into the
    /// resource name; otherwise the path is the full resource name. The resource is read from the
    /// assembly of <see cref="DissolutionLibraryType"/> (the resources library by default).
    /// </summary>
    public class EmbeddedResourceImage : Image
    {
        public static readonly BindableProperty EmbeddedResourcePathProperty =
            BindableProperty.Create(nameof(EmbeddedResourcePath), typeof(string), typeof(EmbeddedResourceImage),
                propertyChanged: (bindable, oldValue, newValue) => ((EmbeddedResourceImage)bindable).UpdateSource());

        public static readonly BindableProperty ResolveImageTypeProperty =
            BindableProperty.Create(nameof(ResolveImageType), typeof(bool), typeof(EmbeddedResourceImage), false,
                propertyChanged: (bindable, oldValue, newValue) => ((EmbeddedResourceImage)bindable).UpdateSource());

        public static readonly BindableProperty DissolutionLibraryTypeProperty =
            BindableProperty.Create(nameof(DissolutionLibraryType), typeof(Type), typeof(EmbeddedResourceImage), typeof(ResourceAccess),
                propertyChanged: (bindable, oldValue, newValue) => ((EmbeddedResourceImage)bindable).UpdateSource());

        public string EmbeddedResourcePath
        {
            get => (string)GetValue(EmbeddedResourcePathProperty);
            set => SetValue(EmbeddedResourcePathProperty, value);
        }

        public bool ResolveImageType
        {
            get => (bool)GetValue(ResolveImageTypeProperty);
            set => SetValue(ResolveImageTypeProperty, value);
        }

        public Type DissolutionLibraryType
        {
            get => (Type)GetValue(DissolutionLibraryTypeProperty);
            set => SetValue(DissolutionLibraryTypeProperty, value);
        }

        private void UpdateSource()
        {
            var path = EmbeddedResourcePath;
            if (string.IsNullOrEmpty(path))
            {
                Source = null;
                return;
            }
            var resourceName = ResolveImageType ? ResourceAccess.GetIconPathForType(path) : path;
            var assembly = (DissolutionLibraryType ?? typeof(ResourceAccess)).GetTypeInfo().Assembly;
            Source = ImageSource.FromStream(() => assembly.GetManifestResourceStream(resourceName));
        }
    }
}
