using MvvmCross.ViewModels;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// View model of the summon range calculator page. The page's code holds no calculation, so
    /// this offers nothing to bind yet.
    /// </summary>
    public class SummonRangeCalculatorViewModel : MvxViewModel
    {
    }
}
