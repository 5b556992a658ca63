using System;
using TelvoLix.Core.Model.Data;
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// One step of the run on the speedrun page: the step with the run time at which it was
    /// finished and its display state.
    /// </summary>
    public class SpeedrunStepWrapperViewModel : MvxNotifyPropertyChanged
    {
        private TimeSpan? _finishedAt;
        private bool _isCurrent;
        private string _time;

        public SpeedrunStep Step { get; }

        /// <summary>
        /// The run time at which the step was marked done; null while it is not done.
        /// </summary>
        public TimeSpan? FinishedAt
        {
            get => _finishedAt;
            set
            {
                _finishedAt = value;

                RaisePropertyChanged(() => IsDone);
                RaisePropertyChanged(() => Opacity);
                RaisePropertyChanged(() => FinishedAt);
            }
        }

        public bool IsDone => FinishedAt.HasValue;

        /// <summary>
        /// The first step that is not done while the run goes on.
        /// </summary>
        public bool IsCurrent
        {
            get => _isCurrent;
            set
            {
                if (_isCurrent == value)
                {
                    return;
                }

                _isCurrent = value;

                RaisePropertyChanged(() => BackgroundColor);
                RaisePropertyChanged(() => IsCurrent);
            }
        }

        /// <summary>
        /// How long the step took (or takes so far, for the current step); empty before that.
        /// </summary>
        public string Time
        {
            get => _time;
            set
            {
                if (string.Equals(_time, value, StringComparison.Ordinal))
                {
                    return;
                }

                _time = value;

                RaisePropertyChanged(() => Time);
            }
        }

        public Color BackgroundColor => (Color)Application.Current.Resources[IsCurrent ? "PrimaryDarkColor" : "DarkerBackgroundColor"];

        public double Opacity => IsDone ? 0.5 : 1.0;

        public SpeedrunStepWrapperViewModel(SpeedrunStep step)
        {
            Step = step;
        }
    }
}
