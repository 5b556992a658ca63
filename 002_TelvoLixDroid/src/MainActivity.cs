using Android.App;
using Android.OS;
using TelvoLix.Core;
using TelvoLix.Core.Services;
using MvvmCross;
using MvvmCross.Forms.Platforms.Android.Views;
using Plugin.CurrentActivity;
using Xamarin.Forms;

namespace TelvoLix.Droid
{
    /// <summary>
    /// The app's start: the MvvmCross Forms activity that sets up MvvmCross and loads FormsApp.
    /// </summary>
    [Activity(Label = "TelvoLix", MainLauncher = true)]
    public class MainActivity : MvxFormsAppCompatActivity<Setup, App, FormsApp>
    {
        protected override void OnCreate(Bundle bundle)
        {
            CrossCurrentActivity.Current.Init(this, bundle);

            base.OnCreate(bundle);

            // The pages lay out from the screen size in device-independent units; a full-screen
            // window without cut-outs has no extra margins.
            var screenSize = Xamarin.Forms.Device.Info.ScaledScreenSize;
            Mvx.IoCProvider.Resolve<IDeviceInfoService>().SetDeviceValues(new Thickness(0), (float)screenSize.Width, (float)screenSize.Height);
        }
    }
}
