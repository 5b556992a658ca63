// Stands in for Xamarin.Essentials Browser and Launcher: the device has no browser or other apps,
// so each opened address is kept in OpenedUris, where the device shows it and a test reads it.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public enum BrowserLaunchMode
    {
        SystemPreferred = 0,
        External = 1
    }

    public enum BrowserTitleMode
    {
        Default = 0,
        Show = 1,
        Hide = 2
    }

    public class BrowserLaunchOptions
    {
        public BrowserLaunchMode LaunchMode { get; set; }

        public BrowserTitleMode TitleMode { get; set; }

        public System.Drawing.Color? PreferredToolbarColor { get; set; }

        public System.Drawing.Color? PreferredControlColor { get; set; }
    }

    public static class Browser
    {
        public static List<Uri> OpenedUris { get; } = new List<Uri>();

        public static Task<bool> OpenAsync(string uri, BrowserLaunchOptions options)
        {
            return OpenAsync(new Uri(uri), options);
        }

        public static Task<bool> OpenAsync(Uri uri, BrowserLaunchOptions options)
        {
            OpenedUris.Add(uri);
            return Task.FromResult(true);
        }
    }

    public static class Launcher
    {
        public static List<Uri> OpenedUris { get; } = new List<Uri>();

        public static Task OpenAsync(Uri uri)
        {
            OpenedUris.Add(uri);
            return Task.CompletedTask;
        }
    }
}
