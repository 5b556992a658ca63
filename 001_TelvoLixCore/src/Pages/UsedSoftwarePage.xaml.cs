using System;
using TelvoLix.Core.Helpers;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(
        WrapInNavigationPage = true, 
        Position = MvvmCross.Forms.Presenters.Attributes.MasterDetailPosition.Detail)]
    public partial class UsedSoftwarePage : MvxContentPage<UsedSoftwareViewModel>, IDisposable
    {
    }
}
