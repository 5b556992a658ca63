using Android.App;
using Android.OS;
using TelvoLix.Core;
using MvvmCross.Forms.Platforms.Android.Views;
using Plugin.CurrentActivity;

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
        }
    }
}
