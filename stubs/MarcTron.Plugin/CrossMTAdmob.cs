// Stand-in for the MarcTron AdMob plugin: CrossMTAdmob keeps the settings the app gives it and
// never loads or shows an ad.
using System;

namespace MarcTron.Plugin
{
    public static class CrossMTAdmob
    {
        static readonly Lazy<IMTAdmob> Implementation = new Lazy<IMTAdmob>(() => new MTAdmobImplementation());

        public static IMTAdmob Current => Implementation.Value;
    }

    public interface IMTAdmob
    {
        bool IsEnabled { get; set; }
        bool UserPersonalizedAds { get; set; }
    }

    class MTAdmobImplementation : IMTAdmob
    {
        public bool IsEnabled { get; set; } = true;
        public bool UserPersonalizedAds { get; set; }
    }
}
