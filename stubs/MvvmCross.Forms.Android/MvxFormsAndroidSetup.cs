// Stand-in for MvvmCross.Forms' Android setup (MvvmCross.Forms.Platforms.Android.Core.MvxFormsAndroidSetup):
// the platform setup that makes the core app and the Forms application of the given types.
using MvvmCross.Forms.Core;
using MvvmCross.ViewModels;

namespace MvvmCross.Forms.Platforms.Android.Core
{
    public class MvxFormsAndroidSetup<TApplication, TFormsApplication> : MvxFormsSetup
        where TApplication : class, IMvxApplication
        where TFormsApplication : MvxFormsApplication, new()
    {
        protected override IMvxApplication CreateApp()
        {
            return Mvx.IoCProvider.IoCConstruct<TApplication>();
        }

        protected override MvxFormsApplication CreateFormsApplication()
        {
            return new TFormsApplication();
        }
    }
}
