using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross;
using MvvmCross.Forms.Views;
using TelvoLix.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class SetBuilderPage : MvxContentPage<SetBuilderViewModel>
    {
        public SetBuilderPage()
        {
            // InitializeComponent must run first: it creates FaithWarningIcon and
            // ArcaneWarningIcon from the XAML, which are null until then.
            InitializeComponent();

            var faithWarningTap = new TapGestureRecognizer();
            // Paths are resolved against the icon's BindingContext, inherited from the page's view
            // model, so taps reach it without an explicit source.
            faithWarningTap.SetBinding(TapGestureRecognizer.CommandProperty, nameof(SetBuilderViewModel.ShowWarningStateMessageCommand));
            // The parameter is bound, not copied, so each tap passes the warning state current at
            // that moment.
            faithWarningTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, nameof(SetBuilderViewModel.FaithWarningState));
            FaithWarningIcon.GestureRecognizers.Add(faithWarningTap);

            var arcaneWarningTap = new TapGestureRecognizer();
            arcaneWarningTap.SetBinding(TapGestureRecognizer.CommandProperty, nameof(SetBuilderViewModel.ShowWarningStateMessageCommand));
            arcaneWarningTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, nameof(SetBuilderViewModel.ArcaneWarningState));
            ArcaneWarningIcon.GestureRecognizers.Add(arcaneWarningTap);
        }
    }
}
