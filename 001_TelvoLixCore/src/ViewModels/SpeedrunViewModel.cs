/*
 * Tracks a timed run through the ordered steps of a chosen category. Each step records the
 * Stopwatch time at which it was marked done. Running, finished, the current step and the shown
 * times are all derived from those marks plus the started and paused flags. Commands that change
 * the flags or marks end in UpdateRunState, which starts or stops the clock and the refresh timer
 * to match. All marks are copied onto the undo stack before any mark changes, and while a run is
 * started and unfinished, leaving the page waits for a confirm dialog.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.Resources;
using Acr.UserDialogs;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Navigation.EventArguments;
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// Run tracker: a category of the active mode is chosen, then its steps are marked done one
    /// after another while the timer runs. Every change of the steps can be undone.
    /// </summary>
    public class SpeedrunViewModel : MvxViewModel, IInterceptNavigationViewModel
    {
        /// <summary>
        /// Shows hours, minutes, seconds and tenths, with hours padded to two digits. For example,
        /// 1 h 2 min 3.45 s shows as 01:02:03.4.
        /// </summary>
        private const string TimeFormat = @"hh\:mm\:ss\.f";

        /// <summary>
        /// How often the shown times are refreshed while the timer runs.
        /// </summary>
        public static readonly TimeSpan RefreshInterval = TimeSpan.FromMilliseconds(500);

        private readonly ISpeedrunCategoryDatabaseRepository _categoryRepository;
        private readonly ISpeedrunStepDatabaseRepository _stepRepository;
        private readonly IUserDialogs _userDialogs;
        private readonly IMvxNavigationService _navigationService;
        private readonly Stopwatch _stopwatch = new Stopwatch();
        /// <summary>
        /// Each entry is a snapshot of every step's FinishedAt in step order, taken before a
        /// change. Undo writes it back by index, so it only fits the Steps array it was taken from,
        /// which is why ResetRun clears the stack.
        /// </summary>
        private readonly Stack<TimeSpan?[]> _undoStack = new Stack<TimeSpan?[]>();

        private bool _isStarted;
        private bool _isPaused;
        /// <summary>
        /// Retires refresh timers: each timer keeps the value it started with and stops at its next
        /// tick once the value has moved on.
        /// </summary>
        private int _timerGeneration;
        /// <summary>
        /// The current step from the last update, kept so ScrollToStep fires only when the current
        /// step moves.
        /// </summary>
        private SpeedrunStepWrapperViewModel _currentStep;
        /// <summary>
        /// Set after the user confirms leaving, so the navigation that is made again passes
        /// ShouldNavigateNewPage without asking.
        /// </summary>
        private bool _isNavigationConfirmed;
        private bool _isNavigationInterceptionPending;

        public event ScrollToStepHandler ScrollToStep;

        private SpeedrunCategory[] _availableCategories;
        public SpeedrunCategory[] AvailableCategories
        {
            get => _availableCategories;
            private set
            {
                _availableCategories = value;

                RaisePropertyChanged(() => AvailableCategories);
            }
        }

        private SpeedrunCategory _selectedCategory;
        public SpeedrunCategory SelectedCategory
        {
            get => _selectedCategory;
            set
            {
                if (Equals(_selectedCategory, value))
                {
                    return;
                }

                _selectedCategory = value;

                RaisePropertyChanged(() => SelectedCategory);
            }
        }

        private bool _speedrunIsSelected;
        public bool SpeedrunIsSelected
        {
            get => _speedrunIsSelected;
            private set
            {
                if (_speedrunIsSelected == value)
                {
                    return;
                }

                _speedrunIsSelected = value;

                RaisePropertyChanged(() => SpeedrunIsSelected);
            }
        }

        private SpeedrunStepWrapperViewModel[] _steps = new SpeedrunStepWrapperViewModel[0];
        public SpeedrunStepWrapperViewModel[] Steps
        {
            get => _steps;
            private set
            {
                _steps = value;

                RaisePropertyChanged(() => Steps);
            }
        }

        /// <summary>
        /// The run has started and is neither paused nor finished.
        /// </summary>
        public bool IsRunning => _isStarted && !_isPaused && !IsFinished;

        /// <summary>
        /// Every step is done.
        /// </summary>
        public bool IsFinished => _isStarted && Steps.All(s => s.IsDone);

        /// <summary>
        /// The run time; a finished run's total is the finish of its last step.
        /// </summary>
        public TimeSpan Elapsed => IsFinished ? Steps.Max(s => s.FinishedAt.Value) : _stopwatch.Elapsed;

        public string TotalTime => Elapsed.ToString(TimeFormat);

        public string NextStepText
        {
            get
            {
                if (!_isStarted)
                {
                    return AppResources.SpeedrunViewModel_NextStepText_StartRun;
                }

                if (IsFinished)
                {
                    return AppResources.SpeedrunViewModel_NextStepText_ResetRun;
                }

                // When exactly one step is left, the next press finishes the run, so that press
                // gets its own text.
                return Steps.Count(s => !s.IsDone) == 1
                    ? AppResources.SpeedrunViewModel_NextStepText_Finalize
                    : AppResources.SpeedrunViewModel_NextStepText_NextStep;
            }
        }

        public string PlayPauseText => IsRunning ? AppResources.SpeedrunViewModel_PlayPauseText_Pause : AppResources.SpeedrunViewModel_PlayPauseText_Continue;

        public string PlayPauseIcon => IsRunning ? "Pause.png" : "Play.png";

        public bool CanUndo => _undoStack.Count > 0;

        /// <summary>
        /// A started run that is not finished: leaving the page asks first.
        /// </summary>
        public bool IsDirty => _isStarted && !IsFinished;

        public bool InterceptNewPageNavigation => IsDirty;

        public bool InterceptBackNavigation => IsDirty;

        public MvxCommand SelectRunCommand { get; }
        public MvxCommand NextStepCommand { get; }
        public MvxCommand PlayPauseCommand { get; }
        public MvxCommand UndoCommand { get; }
        public MvxCommand<SpeedrunStepWrapperViewModel> ToggleStepStateCommand { get; }

        public SpeedrunViewModel(ISpeedrunCategoryDatabaseRepository categoryRepository, ISpeedrunStepDatabaseRepository stepRepository, IUserDialogs userDialogs, IMvxNavigationService navigationService)
        {
            _categoryRepository = categoryRepository;
            _stepRepository = stepRepository;
            _userDialogs = userDialogs;
            _navigationService = navigationService;

            SelectRunCommand = new MvxCommand(OnSelectRunCommandExecute);
            NextStepCommand = new MvxCommand(OnNextStepCommandExecute);
            PlayPauseCommand = new MvxCommand(OnPlayPauseCommandExecute);
            UndoCommand = new MvxCommand(OnUndoCommandExecute);
            ToggleStepStateCommand = new MvxCommand<SpeedrunStepWrapperViewModel>(OnToggleStepStateCommandExecute);
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            // The first category is preselected when there is one. With none, SelectedCategory
            // stays null and selecting a run does nothing.
            AvailableCategories = (await _categoryRepository.GetAllAsync()).ToArray();
            SelectedCategory = AvailableCategories.FirstOrDefault();
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();

            // Refreshing restarts only for a running run, since the times of a paused or finished
            // run do not move.
            if (IsRunning)
            {
                StartRefreshTimer();
            }
        }

        public override void ViewDisappeared()
        {
            base.ViewDisappeared();

            // The clock goes on; only the shown times stop refreshing while the page is away.
            _timerGeneration++;
        }

        /// <summary>
        /// Stops the navigation and asks; on "Yes" it is made again and let through that once.
        /// </summary>
        public void ShouldNavigateNewPage(IMvxNavigateEventArgs args)
        {
            if (_isNavigationConfirmed)
            {
                _isNavigationConfirmed = false;
                return;
            }

            // The navigation is cancelled at once because the dialog answers later. After "Yes" it
            // is made again using only the target view model's type.
            args.Cancel = true;
            ConfirmLeave(AppResources.SpeedrunViewModel_ShouldNavigateNewPage_WarningMessage, () =>
            {
                _isNavigationConfirmed = true;
                _navigationService.Navigate(args.ViewModel.GetType());
            });
        }

        public void ShouldNavigateBack()
        {
            ConfirmLeave(AppResources.SpeedrunViewModel_ShouldNavigateBack_WarningMessage, () => _navigationService.Close(this));
        }

        /// <summary>
        /// Asks only once at a time, as the set builder does.
        /// </summary>
        private void ConfirmLeave(string message, Action leave)
        {
            // A request that arrives while a dialog is open is dropped, not queued.
            if (_isNavigationInterceptionPending)
            {
                return;
            }

            _isNavigationInterceptionPending = true;
            _userDialogs.Confirm(new ConfirmConfig
            {
                Title = AppResources.AlertDialog_Title_SecurityQuestion,
                Message = message,
                OkText = AppResources.AlertDialog_Action_Yes,
                CancelText = AppResources.AlertDialog_Action_No,
                OnAction = result =>
                {
                    // The flag clears on either answer, so a later request can ask again.
                    _isNavigationInterceptionPending = false;
                    if (result)
                    {
                        leave();
                    }
                }
            });
        }

        private void OnSelectRunCommandExecute()
        {
            if (SelectedCategory == null)
            {
                return;
            }

            var key = SelectedCategory.Key;
            // Takes the category's steps sorted by Order and wraps each one fresh, so marks from
            // an earlier run never carry over.
            Steps = _stepRepository.GetFiltered(s => s.CategoryKey == key)
                .OrderBy(s => s.Order)
                .Select(s => new SpeedrunStepWrapperViewModel(s))
                .ToArray();

            // Must follow the new Steps: it clears snapshots taken against the old array, zeroes
            // the clock and clears every mark.
            ResetRun();
            SpeedrunIsSelected = true;
        }

        private void OnNextStepCommandExecute()
        {
            if (!_isStarted)
            {
                StartRun();
                return;
            }

            if (IsFinished)
            {
                // Back to the category choice.
                ResetRun();
                SpeedrunIsSelected = false;
                return;
            }

            // The snapshot is taken before the mark, so Undo brings the step back as not done.
            PushUndo();
            // Marks the first open step in list order with the current run time. If it was the
            // last open step, the run is finished and UpdateRunState stops the clock.
            Steps.First(s => !s.IsDone).FinishedAt = Elapsed;
            UpdateRunState();
        }

        private void OnPlayPauseCommandExecute()
        {
            if (!_isStarted)
            {
                StartRun();
                return;
            }

            if (IsFinished)
            {
                // A finished run can be neither paused nor continued; only the next-step command,
                // which resets it, leaves that state.
                return;
            }

            // Pausing makes UpdateRunState stop the Stopwatch without resetting it, so continuing
            // picks up from the paused time.
            _isPaused = !_isPaused;
            UpdateRunState();
        }

        private void OnToggleStepStateCommandExecute(SpeedrunStepWrapperViewModel step)
        {
            if (!_isStarted)
            {
                // Marks cannot change before the run starts, as there is no run time to record
                // yet.
                return;
            }

            PushUndo();
            // Works on any step, not just the current one: a done step is cleared and an open step
            // gets the current run time. For example, marking step 3 while steps 1 and 2 are open
            // leaves step 1 current and times step 3 from the start.
            step.FinishedAt = step.IsDone ? (TimeSpan?)null : Elapsed;
            UpdateRunState();
        }

        private void OnUndoCommandExecute()
        {
            if (!CanUndo)
            {
                return;
            }

            // Restoring can turn a finished run back into a running one. UpdateRunState then
            // restarts the stopwatch from the reading it stopped at.
            var finishedAt = _undoStack.Pop();
            for (int i = 0; i < Steps.Length; i++)
            {
                Steps[i].FinishedAt = finishedAt[i];
            }

            UpdateRunState();
        }

        private void StartRun()
        {
            _isStarted = true;
            // Starting always clears a pause; the clock itself is started inside UpdateRunState.
            _isPaused = false;
            UpdateRunState();
        }

        private void ResetRun()
        {
            _isStarted = false;
            _isPaused = false;
            _undoStack.Clear();
            _stopwatch.Reset();

            foreach (var step in Steps)
            {
                step.FinishedAt = null;
            }

            UpdateRunState();
        }

        private void PushUndo()
        {
            // Copies only the FinishedAt values, so Undo writes back into the same wrapper
            // objects.
            _undoStack.Push(Steps.Select(s => s.FinishedAt).ToArray());
        }

        /// <summary>
        /// Runs or stops the clock as the run's state says, moves the current step and refreshes
        /// what the page shows.
        /// </summary>
        private void UpdateRunState()
        {
            // The clock is started or stopped only when the state changes, so repeated calls do
            // not restart the refresh timer. Stopping bumps the generation, which ends the running
            // refresh timer at its next tick.
            if (IsRunning && !_stopwatch.IsRunning)
            {
                _stopwatch.Start();
                StartRefreshTimer();
            }
            else if (!IsRunning && _stopwatch.IsRunning)
            {
                _stopwatch.Stop();
                _timerGeneration++;
            }

            // Only a started run has a current step: the first open one in list order. It is null
            // once all steps are done.
            var current = _isStarted ? Steps.FirstOrDefault(s => !s.IsDone) : null;
            foreach (var step in Steps)
            {
                step.IsCurrent = step == current;
            }

            // Times are refreshed after the current step is set, because RefreshTimes gives a
            // running time only to the current step.
            RefreshTimes();
            RaisePropertyChanged(() => NextStepText);
            RaisePropertyChanged(() => PlayPauseText);
            RaisePropertyChanged(() => PlayPauseIcon);
            RaisePropertyChanged(() => CanUndo);

            // Scrolling is asked for only when the current step changes to another step; a null
            // current step asks for no scroll.
            if (current != null && current != _currentStep)
            {
                ScrollToStep?.Invoke(this, current);
            }
            _currentStep = current;
        }

        private void StartRefreshTimer()
        {
            // Returning false stops a Device.StartTimer timer, and the generation check decides
            // when to do that. Taking a new generation here also retires any timer already
            // running.
            int generation = ++_timerGeneration;
            Device.StartTimer(RefreshInterval, () =>
            {
                if (generation != _timerGeneration)
                {
                    return false;
                }

                RefreshTimes();
                return true;
            });
        }

        /// <summary>
        /// A step's time runs from the finish of the nearest done step before it (or the start)
        /// to its own finish, or to now for the current step.
        /// </summary>
        private void RefreshTimes()
        {
            // Elapsed is read once, so every step in one pass uses the same moment.
            var elapsed = Elapsed;
            var start = TimeSpan.Zero;
            foreach (var step in Steps)
            {
                if (step.IsDone)
                {
                    // For example, marks at 10 s and 25 s give times of 10 s and 15 s, and the
                    // next step, if current, shows 15 s at 40 s elapsed.
                    step.Time = (step.FinishedAt.Value - start).ToString(TimeFormat);
                    start = step.FinishedAt.Value;
                }
                else
                {
                    // Open steps other than the current one show nothing and do not move the start
                    // point.
                    step.Time = step.IsCurrent ? (elapsed - start).ToString(TimeFormat) : string.Empty;
                }
            }

            RaisePropertyChanged(() => TotalTime);
        }
    }
}
