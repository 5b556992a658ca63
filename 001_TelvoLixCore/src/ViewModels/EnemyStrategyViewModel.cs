/*
 * Shows enemy strategies filtered by text. Initialize starts a background task that loads all
 * strategies and runs one search; until that finishes _allStrategies is null and searches do
 * nothing. Clearing Filter runs the search immediately, while other filter changes wait for
 * SearchCommand.
 */
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.Resources;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;

namespace TelvoLix.Core.ViewModels
{
    public class EnemyStrategyViewModel : MvxViewModel, ISimpleTitleTabViewModel
    {
        private readonly IProgressDialog _progressDialog;
        private readonly IEnemyStrategyDatabaseRepository _databaseRepository;

        private EnemyStrategy[] _allStrategies;
        private string _filter;
        private EnemyStrategy[] _strategies;
        
        public string Filter
        {
            get => _filter;
            set
            {
                // Plain string inequality, so a change in letter case counts as a new filter.
                if (_filter != value)
                {
                    _filter = value;
                    RaisePropertyChanged(ViewModelMetaData.Filter);
                    // Clearing the filter refreshes Strategies without the user running the
                    // search.
                    if (string.IsNullOrEmpty(_filter))
                    {
                        SearchCommand.Execute();
                    }
                }
            }
        }

        public EnemyStrategy[] Strategies
        {
            get => _strategies;
            private set
            {
                if (Equals(_strategies, value))
                {
                    return;
                }

                _strategies = value;
                RaisePropertyChanged(ViewModelMetaData.Strategies);
            }
        }

        public MvxCommand SearchCommand { get; }

        /// <summary>
        /// This tab offers no settings command, so it is always null.
        /// </summary>
        public MvxCommand ShowSettingsCommand => null;

        public EnemyStrategyViewModel(IUserDialogs userDialogs, IEnemyStrategyDatabaseRepository databaseRepository)
        {
            _databaseRepository = databaseRepository;
            // The dialog is built once with AutoShow off and is shown only during a search.
            _progressDialog = userDialogs.Progress(new ProgressDialogConfig {Title = AppResources.ProgressDialog_Loading, IsDeterministic = false, AutoShow = false});
            SearchCommand = new MvxCommand(OnSearchCommandExecute);
        }

        public override async Task Initialize()
        {
            await base.Initialize();
            // Not awaited, so Initialize returns before the strategies are loaded.
            Task.Run(async () => 
            {
                _allStrategies = (await _databaseRepository.GetAllAsync()).ToArray();
                SearchCommand.Execute();
            });
        }

        private void OnSearchCommandExecute()
        {
            if (_allStrategies == null)
            {
                return;
            }

            try
            {
                // Before the app is loaded the search runs without a dialog, as with the first
                // search at startup.
                if (FormsApp.ApplicationLoaded)
                {
                    _progressDialog.Show();
                }

                Strategies = _allStrategies.Where(d => d.DoesMatch(Filter)).ToArray();
            }
            finally
            {
                // The finally hides the dialog even if filtering throws, and the IsShowing check
                // covers searches where it was never shown.
                if (_progressDialog.IsShowing)
                {
                    _progressDialog.Hide();
                }
            }
        }
    }
}
