// Stand-in for MvvmCross (MvvmCross.ViewModels.IMvxViewModelLoader): builds view models by
// constructor injection and runs Prepare, Prepare(parameter) and Initialize on them.
using System;
using System.Threading.Tasks;
using MvvmCross.IoC;

namespace MvvmCross.ViewModels
{
    public interface IMvxViewModelLoader
    {
        IMvxViewModel LoadViewModel(MvxViewModelRequest request, IMvxBundle savedState);

        IMvxViewModel LoadViewModel<TParameter>(MvxViewModelRequest request, TParameter param, IMvxBundle savedState);

        IMvxViewModel ReloadViewModel(IMvxViewModel viewModel, MvxViewModelRequest request, IMvxBundle savedState);

        IMvxViewModel ReloadViewModel<TParameter>(IMvxViewModel<TParameter> viewModel, TParameter param, MvxViewModelRequest request, IMvxBundle savedState);
    }

    public class MvxViewModelLoader : IMvxViewModelLoader
    {
        /// <summary>
        /// The saved state is ignored here, where MvvmCross reloads it into the view model when one
        /// is given.
        /// </summary>
        public IMvxViewModel LoadViewModel(MvxViewModelRequest request, IMvxBundle savedState)
        {
            var viewModel = Create(request);
            RunLifecycle(viewModel);
            return viewModel;
        }

        public IMvxViewModel LoadViewModel<TParameter>(MvxViewModelRequest request, TParameter param, IMvxBundle savedState)
        {
            var viewModel = Create(request);
            RunLifecycle(viewModel, param);
            return viewModel;
        }

        public IMvxViewModel ReloadViewModel(IMvxViewModel viewModel, MvxViewModelRequest request, IMvxBundle savedState)
        {
            RunLifecycle(viewModel);
            return viewModel;
        }

        public IMvxViewModel ReloadViewModel<TParameter>(IMvxViewModel<TParameter> viewModel, TParameter param, MvxViewModelRequest request, IMvxBundle savedState)
        {
            RunLifecycle(viewModel, param);
            return viewModel;
        }

        private static IMvxViewModel Create(MvxViewModelRequest request)
        {
            if (request is MvxViewModelInstanceRequest instanceRequest && instanceRequest.ViewModelInstance != null)
            {
                return instanceRequest.ViewModelInstance;
            }

            if (!typeof(IMvxViewModel).IsAssignableFrom(request.ViewModelType))
            {
                throw new InvalidOperationException($"{request.ViewModelType} is not a view model");
            }

            return (IMvxViewModel)MvxIoCProvider.Instance.IoCConstruct(request.ViewModelType);
        }

        private static void RunLifecycle(IMvxViewModel viewModel)
        {
            viewModel.Prepare();
            StartInitialize(viewModel);
        }

        private static void RunLifecycle<TParameter>(IMvxViewModel viewModel, TParameter param)
        {
            viewModel.Prepare();
            if (viewModel is IMvxViewModel<TParameter> withParameter)
            {
                withParameter.Prepare(param);
            }

            StartInitialize(viewModel);
        }

        /// <summary>
        /// Initialize runs up to its first await here; the rest goes on while the view is shown.
        /// A failure is written to the error output, as nobody awaits the task.
        /// </summary>
        private static void StartInitialize(IMvxViewModel viewModel)
        {
            Task task;
            try
            {
                task = viewModel.Initialize() ?? Task.CompletedTask;
            }
            catch (Exception ex)
            {
                task = Task.FromException(ex);
            }

            viewModel.InitializeTask = task;
            task.ContinueWith(t => Console.Error.WriteLine($"{viewModel.GetType().Name}.Initialize failed: {t.Exception?.GetBaseException()}"),
                TaskContinuationOptions.OnlyOnFaulted);
        }
    }
}
