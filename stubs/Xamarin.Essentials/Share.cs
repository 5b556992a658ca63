// Stands in for Xamarin.Essentials Share: the device has no share sheet, so each request is kept
// in Requests, where the device shows it and a test reads it.
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class Share
    {
        public static List<ShareRequestBase> Requests { get; } = new List<ShareRequestBase>();

        /// <summary>
        /// Only request objects are taken here; Xamarin.Essentials also takes plain text with a
        /// title.
        /// </summary>
        public static Task RequestAsync(ShareTextRequest request)
        {
            Requests.Add(request);
            return Task.CompletedTask;
        }

        public static Task RequestAsync(ShareFileRequest request)
        {
            Requests.Add(request);
            return Task.CompletedTask;
        }
    }

    public class ShareRequestBase
    {
        public string Title { get; set; }

        public Rectangle PresentationSourceBounds { get; set; } = Rectangle.Empty;
    }

    public class ShareTextRequest : ShareRequestBase
    {
        public string Subject { get; set; }

        public string Text { get; set; }

        public string Uri { get; set; }

        public override string ToString() => string.Join(" ", new[] { Title, Subject, Text, Uri });
    }

    public class ShareFileRequest : ShareRequestBase
    {
        public ShareFile File { get; set; }

        public override string ToString() => Title + " " + File?.FullPath;
    }

    public class FileBase
    {
        public FileBase(string fullPath)
        {
            FullPath = fullPath;
            FileName = Path.GetFileName(fullPath);
        }

        public string FullPath { get; }

        public string FileName { get; set; }

        /// <summary>
        /// Null unless set in this stub; Xamarin.Essentials derives it from the file's extension
        /// when none is set.
        /// </summary>
        public string ContentType { get; set; }

        public Task<Stream> OpenReadAsync()
        {
            return Task.FromResult<Stream>(System.IO.File.OpenRead(FullPath));
        }
    }

    public class ShareFile : FileBase
    {
        public ShareFile(string fullPath)
            : base(fullPath)
        {
        }
    }
}
