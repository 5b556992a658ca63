/*
 * Switches the app between dark, light and default looks by replacing the Xamarin.Forms merged
 * resource dictionary. It also applies the matching Android style to the current activity's theme
 * and recolours the status bar from that style's primary-dark colour. Unless only resources are
 * requested, it then sets ShadowEffect's default colour from the theme's InvertedTextColor.
 * GetCurrentOSTheme separately maps the system night-mode bits to a theme value.
 */
using System;
using Acr.UserDialogs;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Effects;
using TelvoLix.Core.Themes;
using NLog;
using Plugin.CurrentActivity;
using Xamarin.Essentials;
using Xamarin.Forms;
using AndroidTheme = Android.Resource.Style;
using Debug = System.Diagnostics.Debug;
using Object = Java.Lang.Object;
using AndroidColor = Android.Graphics.Color;
using TelvoLix.Resources;

namespace TelvoLix.Droid.DependencyServices
{
    public class ThemeService : IThemeService
    {
        /// <summary>
        /// Android resource ids of the dark and light styles, as generated from the resources.
        /// </summary>
        private const int DarkThemeStyleId = Resource.Style.DarkTheme;
        private const int LightThemeStyleId = Resource.Style.LightTheme;

        private readonly ILogger _logger = LogManager.GetCurrentClassLogger();

        public void ApplyTheme(TelvoLix.Resources.Theme theme, bool onlyResx = false)
        {
            var currentActivity = CrossCurrentActivity.Current.Activity;
            // Without an activity or Forms resources nothing changes, the shadow colour included.
            if (currentActivity == null || Xamarin.Forms.Application.Current?.Resources == null)
            {
                return;
            }

            try
            {
                if (theme == TelvoLix.Resources.Theme.Dark)
                {
                    // Clearing first leaves exactly one theme dictionary merged, so keys from the
                    // previous theme cannot linger.
                    Xamarin.Forms.Application.Current.Resources.MergedDictionaries.Clear();
                    Xamarin.Forms.Application.Current.Resources.MergedDictionaries.Add(new DarkThemeResources());

                    // Forcing the style overrides the activity theme's existing attributes, so the
                    // colorPrimaryDark lookup below reads this style's value.
                    currentActivity.Theme?.ApplyStyle(DarkThemeStyleId, true);
                    // Context.GetDrawable and Window.SetStatusBarColor need API 21, so older
                    // devices keep their current status bar colour.
                    if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.Lollipop)
                    {
                        var typedValue = new Android.Util.TypedValue();
                        currentActivity.Theme?.ResolveAttribute(Android.Resource.Attribute.ColorPrimaryDark, typedValue, true);
                        var drawable = currentActivity.ApplicationContext?.GetDrawable(typedValue.ResourceId);
                        // The attribute must resolve to a colour drawable, or the cast or a null
                        // drawable throws here. The catch below then logs it, and the swapped
                        // resources stay in place with no status bar change.
                        AndroidColor statusBarColor = ((Android.Graphics.Drawables.ColorDrawable)drawable).Color;
                        // Posted to the main thread, so the status bar may change after this
                        // method returns.
                        Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(() => currentActivity.Window?.SetStatusBarColor(statusBarColor));
                    }
                }
                else
                {
                    Xamarin.Forms.Application.Current.Resources.MergedDictionaries.Clear();
                    // Light gets the light dictionary; any other value, Unspecified included, gets
                    // the default dictionary but still the light Android style.
                    Xamarin.Forms.Application.Current.Resources.MergedDictionaries.Add(theme == TelvoLix.Resources.Theme.Light ? (ResourceDictionary)new LightThemeResources() : new DefaultThemeResources());

                    currentActivity.Theme?.ApplyStyle(LightThemeStyleId, true);
                    if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.Lollipop)
                    {
                        var typedValue = new Android.Util.TypedValue();
                        currentActivity.Theme?.ResolveAttribute(Android.Resource.Attribute.ColorPrimaryDark, typedValue, true);
                        var drawable = currentActivity.ApplicationContext?.GetDrawable(typedValue.ResourceId);
                        AndroidColor statusBarColor = ((Android.Graphics.Drawables.ColorDrawable)drawable).Color;
                        Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(() => currentActivity.Window?.SetStatusBarColor(statusBarColor));
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed, so the shadow colour step below still runs.
                _logger.Error(ex);
            }

            if (!onlyResx)
            {
                if (Xamarin.Forms.Application.Current?.Resources != null && Xamarin.Forms.Application.Current.Resources.TryGetValue("InvertedTextColor", out var invertedTextColor))
                {
                    ShadowEffect.SetDefaultColor((Color)invertedTextColor);
                }
            }
        }

        public TelvoLix.Resources.Theme GetCurrentOSTheme()
        {
            // If the configuration is missing, the masked value is null and falls to the default
            // case, which gives Unspecified.
            var nightModeFlags = CrossCurrentActivity.Current.AppContext.Resources?.Configuration.UiMode & Android.Content.Res.UiMode.NightMask;

            switch (nightModeFlags)
            {
                case Android.Content.Res.UiMode.NightNo:
                    {
                        // if mode is not dark
                        return TelvoLix.Resources.Theme.Light;
                    }
                case Android.Content.Res.UiMode.NightYes:
                    {
                        // if mode is dark
                        return TelvoLix.Resources.Theme.Dark;
                    }
                default:
                    {
                        // if the mode is undefined
                        return TelvoLix.Resources.Theme.Unspecified;
                    }
            }
        }
    }
}
