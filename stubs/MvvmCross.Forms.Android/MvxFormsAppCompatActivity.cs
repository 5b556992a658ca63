// Stand-in for MvvmCross.Forms' Android activity (MvvmCross.Forms.Platforms.Android.Views.MvxFormsAppCompatActivity):
// starts Xamarin.Forms, runs the setup, loads the Forms application and shows the first view model.
using Android.OS;
using MvvmCross.Forms.Core;
using MvvmCross.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace MvvmCross.Forms.Platforms.Android.Views
{
    public class MvxFormsAppCompatActivity<TSetup, TApplication, TFormsApplication> : FormsAppCompatActivity
        where TSetup : MvxFormsSetup, new()
        where TApplication : class, IMvxApplication
        where TFormsApplication : MvxFormsApplication
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            global::Xamarin.Forms.Forms.Init(this, bundle);
            var setup = new TSetup();
            setup.Initialize();
            LoadApplication(setup.FormsApplication);
            _ = setup.StartApp();
        }
    }
}
