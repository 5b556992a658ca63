using MvvmCross.Forms.Views;
using TelvoLix.Core.ViewModels;

namespace TelvoLix.Core.Pages
{
    public partial class SetBuilderPage : MvxContentPage<SetBuilderViewModel>
    {
    }
}
