/*
 * Checks that ThemeService.ApplyTheme swaps the colours the app's styles take, on a bare Forms app
 * whose page holds one label. The activity is made current before the app is built, and the status
 * bar colour is then read from its window. Default gives white text. Light gives black text, a
 * white shadow colour and a light status bar. Dark gives a dark status bar.
 */
using Android.App;
using TelvoLix.Core;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Effects;
using TelvoLix.Droid.DependencyServices;
using TelvoLix.Resources;
using Plugin.CurrentActivity;
using Xamarin.Forms;
using Xunit;

namespace TelvoLix.Tests.Ui
{
    [Collection("Forms")]
    public class ThemeSwitchTests
    {
        [Fact]
        public void ApplyThemeSwapsTheColoursTheAppStylesTakeFromTheThemeDictionary()
        {
            var activity = new Activity();
            Forms.Init(activity, null);
            CrossCurrentActivity.Current.Activity = activity;
            var app = new FormsApp();
            var label = new Label();
            app.MainPage = new ContentPage { Content = label };
            IThemeService themeService = new ThemeService();

            themeService.ApplyTheme(Theme.Default);
            Assert.Equal(Color.FromHex("#FFFFFF"), label.TextColor);

            themeService.ApplyTheme(Theme.Light);
            Assert.Equal(Color.FromHex("#000000"), label.TextColor);
            Assert.Equal(Color.FromHex("#FFFFFF"), new ShadowEffect().Color);
            Assert.Equal("#FFEEEEEE", activity.Window.StatusBarColor.ToString());

            themeService.ApplyTheme(Theme.Dark);
            Assert.Equal("#FF212121", activity.Window.StatusBarColor.ToString());
        }
    }
}
