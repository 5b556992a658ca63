// Stand-in for the MarcTron AdMob banner view: an empty ContentView, so no ad is ever shown.
using Xamarin.Forms;

namespace Plugin.MtAdmob
{
    public class MTAdView : ContentView
    {
    }
}
