/*
 * Turns an image name into a shown image. Each change of DatabaseSource or ForcedImageHeight
 * reruns LoadImage. LoadImage looks the name up through the image repository resolved from the IoC
 * container and wraps the stored bytes in a stream source.
 */
using System.IO;
using TelvoLix.Core.Repositories;
using FFImageLoading.Forms;
using MvvmCross;
using Xamarin.Forms;

namespace TelvoLix.Core.Controls
{
    /// <summary>
    /// A cached image whose bytes come from the images table: <see cref="DatabaseSource"/> is the
    /// image name. With a <see cref="ForcedImageHeight"/> the view takes that height and the width
    /// that keeps the stored image's aspect ratio.
    /// </summary>
    public class DatabaseImage : CachedImage
    {
        public static readonly BindableProperty DatabaseSourceProperty =
            BindableProperty.Create(nameof(DatabaseSource), typeof(string), typeof(DatabaseImage),
                propertyChanged: (bindable, oldValue, newValue) => ((DatabaseImage)bindable).LoadImage());

        public static readonly BindableProperty ForcedImageHeightProperty =
            BindableProperty.Create(nameof(ForcedImageHeight), typeof(double), typeof(DatabaseImage), 0d,
                propertyChanged: (bindable, oldValue, newValue) => ((DatabaseImage)bindable).LoadImage());

        public string DatabaseSource
        {
            get => (string)GetValue(DatabaseSourceProperty);
            set => SetValue(DatabaseSourceProperty, value);
        }

        public double ForcedImageHeight
        {
            get => (double)GetValue(ForcedImageHeightProperty);
            set => SetValue(ForcedImageHeightProperty, value);
        }

        private void LoadImage()
        {
            var name = DatabaseSource;
            if (string.IsNullOrEmpty(name))
            {
                Source = null;
                return;
            }

            // Takes the first entry whose Name equals the name exactly; a missing entry, or one
            // without data, clears the image instead of keeping the previous one.
            var entry = Mvx.IoCProvider.Resolve<IImageDatabaseRepository>().GetFirstMatchingEntry(e => e.Name == name);
            if (entry?.Data == null)
            {
                Source = null;
                return;
            }

            var data = entry.Data;
            // The lambda makes a new MemoryStream each time the source is read, so a second load
            // does not get a stream that was already read.
            Source = ImageSource.FromStream(() => new MemoryStream(data));
            if (ForcedImageHeight > 0)
            {
                HeightRequest = ForcedImageHeight;
                if (entry.Height > 0)
                {
                    // Example: a forced height of 40 with a stored 200×100 image gives a width of
                    // 40 × 200 / 100 = 80. With a stored height of 0 the width request is left as
                    // it was.
                    WidthRequest = ForcedImageHeight * entry.Width / entry.Height;
                }
            }
        }
    }
}
