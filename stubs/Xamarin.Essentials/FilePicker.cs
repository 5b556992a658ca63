// Stands in for Xamarin.Essentials FilePicker: the user's choice is the file named in FileToPick
// (set by the device's "pick" command or a test; at start the environment variable TELVOLIX_PICK);
// with none named the user cancels and the result is null.
using System;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class FilePicker
    {
        public static string FileToPick { get; set; } = Environment.GetEnvironmentVariable("TELVOLIX_PICK");

        public static Task<FileResult> PickAsync(PickOptions options = null)
        {
            var file = FileToPick;
            FileToPick = null;
            return Task.FromResult(string.IsNullOrEmpty(file) ? null : new FileResult(file));
        }
    }

    public class PickOptions
    {
        public string PickerTitle { get; set; }
    }

    public class FileResult : FileBase
    {
        public FileResult(string fullPath)
            : base(fullPath)
        {
        }
    }
}
