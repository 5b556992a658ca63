/*
 * Lists one kind of enemy, grouped by category, in one tab. Prepare receives the kind and enemy
 * array from the root view model and derives the tab title and icon from the kind; Initialize then
 * runs the first search. A search filters with Filter, groups by Category and orders groups by
 * CategoryOrder, showing a progress dialog once the app is loaded. ShowEntry finds an enemy by key
 * in this tab's data and raises ScrollToEnemy for the view to act on.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Resources;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;

namespace TelvoLix.Core.ViewModels
{
    public class EnemyViewModel : MvxViewModel<(EnemyKind kind, Enemy[] enemies)>, ISimpleTitleTabViewModel
    {
        private readonly IProgressDialog _progressDialog;

        /// <summary>
        /// Set in Prepare, which MvvmCross calls before Initialize, so the first search already has
        /// data.
        /// </summary>
        private Enemy[] _allData;
        private string _filter;
        private EnemyKind _kind;
        private string _title;
        private string _icon;
        private EnemyGroup[] _data;

        public EnemyKind Kind 
        {
            get => _kind;
            private set
            {
                if (_kind == value)
                {
                    return;
                }

                _kind = value;
                RaisePropertyChanged(ViewModelMetaData.Kind);
            }
        }

        public string Filter
        {
            get => _filter;
            set
            {
                // Plain string inequality; clearing the filter below re-runs the search so the
                // full list returns without the user running it.
                if (_filter != value)
                {
                    _filter = value;
                    RaisePropertyChanged(ViewModelMetaData.Filter);
                    if (string.IsNullOrEmpty(_filter))
                    {
                        SearchCommand.Execute();
                    }
                }
            }
        }

        public string Title
        {
            get => _title;
            private set
            {
                if (string.Equals(_title, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                _title = value;
                RaisePropertyChanged(ViewModelMetaData.Title);
            }
        }

        public string Icon
        {
            get => _icon;
            private set
            {
                if (string.Equals(_icon, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                _icon = value;
                RaisePropertyChanged(ViewModelMetaData.Icon);
            }
        }

        public EnemyGroup[] Data 
        {
            get => _data;
            private set
            {
                if (Equals(_data, value))
                {
                    return;
                }

                _data = value;
                RaisePropertyChanged(ViewModelMetaData.Data);
            }
        }

        public MvxCommand SearchCommand { get; }

        /// <summary>
        /// This tab offers no settings command, so it is always null.
        /// </summary>
        public MvxCommand ShowSettingsCommand => null;

        public event ScrollToEnemyHandler ScrollToEnemy;

        public EnemyViewModel(IUserDialogs userDialogs)
        {
            _progressDialog = userDialogs.Progress(new ProgressDialogConfig {Title = AppResources.ProgressDialog_Loading, IsDeterministic = false, AutoShow = false});
            SearchCommand = new MvxCommand(OnSearchCommandExecute);
        }

        public override void Prepare((EnemyKind kind, Enemy[] enemies) parameter)
        {
            _allData = parameter.enemies;
            Kind = parameter.kind;
            // The resource key is built from the kind name, e.g. Boss gives EnemyPage_Boss_Title,
            // and the icon becomes Tab_Boss.png.
            Title = AppResources.ResourceManager.GetString($"EnemyPage_{parameter.kind}_Title");
            Icon = $"Tab_{parameter.kind}.png";
        }

        public override async Task Initialize()
        {
            await base.Initialize();
            SearchCommand.Execute();            
        }

        public void ShowEntry(Enemy entry)
        {
            // Matches by Key, not by reference, so an enemy found elsewhere maps to this tab's own
            // instance; an unknown key does nothing.
            var target = _allData.FirstOrDefault(d => d.Key == entry.Key);
            if (target == null)
            {
                return;
            }

            ScrollToEnemy?.Invoke(this, target);
        }

        private void OnSearchCommandExecute()
        {
            try
            {
                // Before the app is loaded the search runs without a dialog.
                if (FormsApp.ApplicationLoaded)
                {
                    _progressDialog.Show();
                }

                // Groups are reordered by CategoryOrder, while enemies inside a group keep the
                // name order they arrived in; ToArray runs the lazy grouping inside the try so the
                // dialog covers it.
                Data = GroupData(_allData.Where(d => d.DoesMatch(Filter))).OrderBy(e => e.CategoryOrder).ToArray();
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

        private IEnumerable<EnemyGroup> GroupData(IEnumerable<Enemy> data)
        {
            // GroupBy yields groups in order of each category's first appearance and keeps element
            // order, so every EnemyGroup lists its enemies in input order.
            foreach (var group in data.GroupBy(e => e.Category))
            {
                var result = new EnemyGroup();
                foreach (var item in group)
                {
                    result.Add(item);
                }

                // Groups are yielded lazily, so no grouping happens until the caller enumerates
                // the result.
                yield return result;
            }
        }
    }
}
