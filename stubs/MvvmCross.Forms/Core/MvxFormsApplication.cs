// Stand-in for MvvmCross.Forms (MvvmCross.Forms.Core.MvxFormsApplication): the Forms application
// the presenter shows its pages in.
using Xamarin.Forms;

namespace MvvmCross.Forms.Core
{
    public class MvxFormsApplication : Application
    {
    }
}
