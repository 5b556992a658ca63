// Stand-in for MvvmCross (MvvmCross.Presenters, .Presenters.Attributes): what the navigation
// service hands a view model to, and the base of the presentation attributes.
using System;
using System.Threading.Tasks;
using MvvmCross.ViewModels;

namespace MvvmCross.Presenters
{
    public interface IMvxViewPresenter
    {
        /// <summary>Shows the view of the request's view model.</summary>
        Task<bool> Show(MvxViewModelRequest request);

        /// <summary>Closes the view showing the view model.</summary>
        Task<bool> Close(IMvxViewModel viewModel);
    }
}

namespace MvvmCross.Presenters.Attributes
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public abstract class MvxBasePresentationAttribute : Attribute
    {
        public Type ViewModelType { get; set; }

        public Type ViewType { get; set; }
    }
}
