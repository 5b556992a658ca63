/*
 * Renders one guide into a page string built from a template. Prepare stores the guide. Each read
 * of Content fills the template from ICoreService with the title, four theme colors as hex, the
 * system padding as pixel values and the guide body. In that body, resx:, database-image: and
 * embedded-image: references become localized text or inline base64 images. SetSystemPadding
 * stores new insets and raises a change on Content so a bound view renders again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.Resources;
using TelvoLix.Resources;
using MvvmCross;
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace TelvoLix.Core.ViewModels
{
    public class GuideViewModel : MvxViewModel<Guide>
    {
        private readonly ICoreService _coreService;
        /// <summary>
        /// Starts at zero on every side, so before SetSystemPadding is called the padding
        /// placeholder becomes "0px 0px 0px 0px".
        /// </summary>
        private Thickness _systemPadding;

        private Guide _currentGuide;

        public string Title => _currentGuide.Title;
        /// <summary>
        /// Rebuilt on every read, including all resource and image lookups. The image cache lasts
        /// for only one ModifyContent call.
        /// </summary>
        public string Content => GetGuideContent();

        public GuideViewModel(ICoreService coreService)
        {
            _coreService = coreService;
            _systemPadding = new Thickness(0);
        }
        
        /// <summary>
        /// Title and Content both read _currentGuide, so they need Prepare to have run first.
        /// </summary>
        public override void Prepare(Guide parameter)
        {
            _currentGuide = parameter;
        }

        public void SetSystemPadding(Thickness padding)
        {
            _systemPadding = padding;
            RaisePropertyChanged(nameof(Content));
        }

        private string GetSystemPaddingString()
        {
            var topPadding = Convert.ToInt32(_systemPadding.Top);
            var rightPadding = Convert.ToInt32(_systemPadding.Right);
            var bottomPadding = Convert.ToInt32(_systemPadding.Bottom);
            var leftPadding = Convert.ToInt32(_systemPadding.Left);

            // Values follow the order top, right, bottom, left, rounded by Convert.ToInt32 to the
            // nearest even number on a .5. The Thickness arguments run left, top, right, bottom,
            // so new Thickness(0, 44, 0, 34) gives "44px 0px 34px 0px".
            return $"{topPadding}px {rightPadding}px {bottomPadding}px {leftPadding}px";
        }

        private string GetGuideContent()
        {
            var textColor = GetHexString((Color)Application.Current.Resources["DefaultTextColor"]);
            var accentColor = GetHexString((Color)Application.Current.Resources["AccentColor"]);
            var darkBackgroundColor = GetHexString((Color)Application.Current.Resources["DarkBackgroundColor"]);
            var darkerBackgroundColor = GetHexString((Color)Application.Current.Resources["DarkerBackgroundColor"]);

            // $(CONTENT) is replaced last, so placeholder text inside the guide body stays as
            // written. Each Replace changes every occurrence of its placeholder.
            return _coreService.GetGuideTemplate()
                .Replace("$(TITLE)", Title)
                .Replace("$(DefaultTextColor)", textColor)
                .Replace("$(AccentColor)", accentColor)
                .Replace("$(DarkBackgroundColor)", darkBackgroundColor)
                .Replace("$(DarkerBackgroundColor)", darkerBackgroundColor)
                .Replace("$(SystemPadding)", GetSystemPaddingString())
                .Replace("$(CONTENT)", ModifyContent(_currentGuide.Content));
        }

        private string ModifyContent(string content)
        {
            // Null or empty content skips all three passes and is returned unchanged.
            if (string.IsNullOrEmpty(content)) return content;
            
            var imageDatabaseRepository = Mvx.IoCProvider.Resolve<IImageDatabaseRepository>();
            // GetCachedImageEntry stores null results as well, so a missing name is queried only
            // once per call.
            var imageCache = new Dictionary<string, ImageEntry>();
            // If the fallback entry is not found, reading its Data throws inside the try and the
            // attribute becomes an empty quoted string.
            var fallbackImage = GetCachedImageEntry("Icon_Fallback.png");
            
            // Each pass repeats while its marker occurs past index 0. Every iteration changes the
            // content, either by replacing the quoted value or by removing the marker text.
            while (content.IndexOf("resx:", StringComparison.Ordinal) > 0)
            {
                // value runs from the marker to the next double quote: in src="resx:Guide_Intro"
                // it is resx:Guide_Intro. With no quote after the marker, Substring gets a
                // negative length and throws outside the try.
                var index = content.IndexOf("\"", content.IndexOf("resx:", StringComparison.Ordinal), StringComparison.Ordinal);
                var value = content.Substring(content.IndexOf("resx:", StringComparison.Ordinal), index - content.IndexOf("resx:", StringComparison.Ordinal));
                var previousContent = content;
                try
                {
                    var parts = value.Split(':');

                    // With no colon, parts has one element, so parts[1] throws and is caught. If
                    // nothing was replaced, the marker is removed after the catch so the loop can
                    // move on.
                    if (parts.Length != 0 && !string.IsNullOrEmpty(parts[1]))
                    {
                        var resxValue = parts[1]?.Trim();
                        // The surrounding quotes are replaced too, so the localized text stands
                        // unquoted. Every identical marker is replaced at once.
                        content = content.Replace($"\"{value}\"", AppResources.ResourceManager.GetString(resxValue));
                    }
                }
                catch
                {
                    //ignore
                }

                // Content is unchanged when the marker isn't directly wrapped in quotes or the
                // name is empty. Removing the marker then keeps the loop from repeating forever.
                if (content == previousContent)
                {
                    content = content.Remove(content.IndexOf("resx:", StringComparison.Ordinal), value.Length);
                }
            }
            
            while (content.IndexOf("database-image:", StringComparison.Ordinal) > 0)
            {
                var index = content.IndexOf("\"", content.IndexOf("database-image:", StringComparison.Ordinal), StringComparison.Ordinal);
                var value = content.Substring(content.IndexOf("database-image:", StringComparison.Ordinal), index - content.IndexOf("database-image:", StringComparison.Ordinal));
                var previousContent = content;
                try
                {
                    var parts = value.Split(':');

                    if (parts.Length != 0 && !string.IsNullOrEmpty(parts[1]))
                    {
                        var imageName = parts[1]?.Trim();
                        var imageEntry = GetCachedImageEntry(imageName);
                        var fileType = "png";

                        // Only a lowercase .jpg suffix selects jpg. Any other name, including
                        // .jpeg, is labelled png.
                        if (imageName?.EndsWith(".jpg") ?? false)
                        {
                            fileType = "jpg";
                        }

                        if (imageEntry != null && imageEntry.Data.Length > 0)
                        {
                            // For map.jpg with stored bytes, the quoted marker becomes
                            // "data:image/jpg;base64,..." and keeps its quotes.
                            content = content.Replace($"\"{value}\"", $"\"data:image/{fileType};base64,{Convert.ToBase64String(imageEntry.Data)}\"");
                        }
                        else
                        {
                            content = content.Replace($"\"{value}\"", $"\"data:image/{fileType};base64,{Convert.ToBase64String(fallbackImage.Data)}\"");
                        }
                    }
                    else
                    {
                        // An empty name after the colon gets the fallback image as png.
                        content = content.Replace($"\"{value}\"", $"\"data:image/png;base64,{Convert.ToBase64String(fallbackImage.Data)}\"");
                    }
                }
                catch
                {
                    // The empty quoted string also changes content, so no marker removal follows.
                    content = content.Replace($"\"{value}\"", "\"\"");
                }

                if (content == previousContent)
                {
                    content = content.Remove(content.IndexOf("database-image:", StringComparison.Ordinal), value.Length);
                }
            }
            
            while (content.IndexOf("embedded-image:", StringComparison.Ordinal) > 0)
            {
                var index = content.IndexOf("\"", content.IndexOf("embedded-image:", StringComparison.Ordinal), StringComparison.Ordinal);
                var value = content.Substring(content.IndexOf("embedded-image:", StringComparison.Ordinal), index - content.IndexOf("embedded-image:", StringComparison.Ordinal));
                var previousContent = content;
                try
                {
                    var parts = value.Split(':');

                    if (parts.Length != 0 && !string.IsNullOrEmpty(parts[1]))
                    {
                        var imageName = parts[1]?.Trim();
                        var assembly = typeof(ResourceAccess).GetTypeInfo().Assembly;
                        // Looks for a manifest resource in the assembly holding ResourceAccess. If
                        // none exists, the stream is null, CopyTo throws and the catch writes an
                        // empty string.
                        var resourceStream = assembly.GetManifestResourceStream($"TelvoLix.Resources.Images.{imageName}");

                        var memoryStream = new MemoryStream();
                        resourceStream.CopyTo(memoryStream);
                        
                        var rawData = memoryStream.ToArray();
                        var fileType = "png";

                        if (imageName?.EndsWith(".jpg") ?? false)
                        {
                            fileType = "jpg";
                        }
                        
                        if (rawData != null && rawData.Length > 0)
                        {
                            content = content.Replace($"\"{value}\"", $"\"data:image/{fileType};base64,{Convert.ToBase64String(rawData)}\"");
                        }
                        else
                        {
                            content = content.Replace($"\"{value}\"", $"\"data:image/{fileType};base64,{Convert.ToBase64String(fallbackImage.Data)}\"");
                        }
                    }
                    else
                    {
                        content = content.Replace($"\"{value}\"", $"\"data:image/png;base64,{Convert.ToBase64String(fallbackImage.Data)}\"");
                    }
                }
                catch
                {
                    content = content.Replace($"\"{value}\"", "\"\"");
                }

                if (content == previousContent)
                {
                    content = content.Remove(content.IndexOf("embedded-image:", StringComparison.Ordinal), value.Length);
                }
            }

            return content;

            ImageEntry GetCachedImageEntry(string name)
            {
                // A cache hit returns without querying the repository, even when the stored entry
                // is null.
                if (imageCache.TryGetValue(name, out var entry))
                {
                    return entry;
                }

                var imageEntry = imageDatabaseRepository.GetFirstMatchingEntry(e => e.Name == name);
                imageCache.Add(name, imageEntry);

                return imageEntry;
            }
        }

        public static string GetHexString(Color color)
        {
            // Components are doubles from 0 to 1. Multiplying by 255 and casting truncates, so
            // R=1, G=0.5, B=0 gives "#FF7F00". Alpha is left out.
            var red = (int)(color.R * 255);
            var green = (int)(color.G * 255);
            var blue = (int)(color.B * 255);
                
            return $"#{red:X2}{green:X2}{blue:X2}";
        }
    }
}
