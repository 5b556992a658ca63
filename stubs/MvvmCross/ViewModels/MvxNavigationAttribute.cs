// Stand-in for MvvmCross (MvvmCross.ViewModels.MvxNavigationAttribute): a route an assembly
// declares, the view model that a navigation path matching the regex opens.
using System;

namespace MvvmCross.ViewModels
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public class MvxNavigationAttribute : Attribute
    {
        public MvxNavigationAttribute(Type viewModelOrFacade, string uriRegex)
        {
            ViewModelOrFacade = viewModelOrFacade;
            UriRegex = uriRegex;
        }

        public Type ViewModelOrFacade { get; }

        public string UriRegex { get; }
    }
}
