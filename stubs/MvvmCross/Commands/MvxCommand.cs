// Stand-in for MvvmCross (MvvmCross.Commands): ICommand implementations over delegates, with an
// optional can-execute check and RaiseCanExecuteChanged.
using System;
using System.Threading.Tasks;

namespace MvvmCross.Commands
{
    public abstract class MvxCommandBase
    {
        public event EventHandler CanExecuteChanged;

        public void RaiseCanExecuteChanged()
        {
            CanExecuteChanged?.Invoke(this, EventArgs.Empty);
        }

        protected static T Cast<T>(object parameter)
        {
            return parameter == null ? default(T) : (T)parameter;
        }
    }

    public class MvxCommand : MvxCommandBase, System.Windows.Input.ICommand
    {
        private readonly Action _execute;
        private readonly Func<bool> _canExecute;

        public MvxCommand(Action execute, Func<bool> canExecute = null)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        public bool CanExecute(object parameter)
        {
            return CanExecute();
        }

        public bool CanExecute()
        {
            return _canExecute == null || _canExecute();
        }

        public void Execute(object parameter)
        {
            Execute();
        }

        public void Execute()
        {
            if (CanExecute())
            {
                _execute();
            }
        }
    }

    public class MvxCommand<T> : MvxCommandBase, System.Windows.Input.ICommand
    {
        private readonly Action<T> _execute;
        private readonly Func<T, bool> _canExecute;

        public MvxCommand(Action<T> execute, Func<T, bool> canExecute = null)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        public bool CanExecute(object parameter)
        {
            return CanExecute(Cast<T>(parameter));
        }

        public bool CanExecute(T parameter)
        {
            return _canExecute == null || _canExecute(parameter);
        }

        public void Execute(object parameter)
        {
            Execute(Cast<T>(parameter));
        }

        public void Execute(T parameter)
        {
            if (CanExecute(parameter))
            {
                _execute(parameter);
            }
        }
    }

    public class MvxAsyncCommand : MvxCommandBase, System.Windows.Input.ICommand
    {
        private readonly Func<Task> _execute;
        private readonly Func<bool> _canExecute;

        public MvxAsyncCommand(Func<Task> execute, Func<bool> canExecute = null)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        public bool CanExecute(object parameter)
        {
            return CanExecute();
        }

        public bool CanExecute()
        {
            return _canExecute == null || _canExecute();
        }

        public async void Execute(object parameter)
        {
            await ExecuteAsync();
        }

        public void Execute()
        {
            Execute(null);
        }

        public Task ExecuteAsync(object parameter = null)
        {
            // No run count is kept, so CanExecute stays true while a run is pending, and a second
            // Execute starts an overlapping run. MvvmCross's async commands by default report
            // false until the first run ends.
            return CanExecute() ? _execute() : Task.CompletedTask;
        }
    }

    public class MvxAsyncCommand<T> : MvxCommandBase, System.Windows.Input.ICommand
    {
        private readonly Func<T, Task> _execute;
        private readonly Func<T, bool> _canExecute;

        public MvxAsyncCommand(Func<T, Task> execute, Func<T, bool> canExecute = null)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        public bool CanExecute(object parameter)
        {
            return CanExecute(Cast<T>(parameter));
        }

        public bool CanExecute(T parameter)
        {
            return _canExecute == null || _canExecute(parameter);
        }

        public async void Execute(object parameter)
        {
            await ExecuteAsync(Cast<T>(parameter));
        }

        public void Execute(T parameter)
        {
            Execute((object)parameter);
        }

        public Task ExecuteAsync(T parameter)
        {
            return CanExecute(parameter) ? _execute(parameter) : Task.CompletedTask;
        }
    }
}
