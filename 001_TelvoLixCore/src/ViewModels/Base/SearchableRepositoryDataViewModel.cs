using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.Resources;
using MvvmCross.Commands;
using MvvmCross.ViewModels;

namespace TelvoLix.Core.ViewModels.Base
{
    /// <summary>
    /// A list page's data: every row of the repository (AllData), filtered by Filter when the
    /// search runs, ordered by OrderData and shown as Data. Also holds the settings popup state.
    /// </summary>
    public abstract class SearchableRepositoryDataViewModel<TData> : MvxViewModel where TData : ISearchable
    {
        protected readonly IAppSettings appSettings;
        private readonly IDatabaseRepository<TData> _databaseRepository;

        #region Properties

        /// <summary>
        /// Every row of the repository; empty until the load in Initialize has finished.
        /// </summary>
        protected TData[] AllData { get; private set; } = Array.Empty<TData>();

        /// <summary>
        /// Tells if a loading dialog is shown while the rows are read.
        /// </summary>
        protected virtual bool shouldGenerateProgressDialog => true;

        private IEnumerable _data;
        public IEnumerable Data
        {
            get => _data;
            private set
            {
                _data = value;
                RaisePropertyChanged(() => Data);
            }
        }

        private string _filter;
        public string Filter
        {
            get => _filter;
            set
            {
                if (_filter == value)
                    return;
                _filter = value;
                RaisePropertyChanged(() => Filter);
            }
        }

        private bool _showSettingsPopup;
        public bool ShowSettingsPopup
        {
            get => _showSettingsPopup;
            private set
            {
                if (_showSettingsPopup == value)
                    return;
                _showSettingsPopup = value;
                RaisePropertyChanged(() => ShowSettingsPopup);
            }
        }

        private bool _popupVisible;
        public bool PopupVisible
        {
            get => _popupVisible;
            set
            {
                if (_popupVisible == value)
                    return;
                _popupVisible = value;
                RaisePropertyChanged(() => PopupVisible);
            }
        }

        /// <summary>
        /// 0 shows the order of OrderData, 1 the reverse.
        /// </summary>
        private int _sortOrderIndex;
        public int SortOrderIndex
        {
            get => _sortOrderIndex;
            set
            {
                if (_sortOrderIndex == value)
                    return;
                _sortOrderIndex = value;
                RaisePropertyChanged(() => SortOrderIndex);
                UpdateData();
            }
        }

        #endregion

        #region Commands

        public MvxCommand SearchCommand { get; }
        public MvxCommand ShowSettingsCommand { get; }
        public MvxCommand HideSettingsCommand { get; }
        public MvxCommand ResetSettingsCommand { get; }

        #endregion

        #region Constructors

        protected SearchableRepositoryDataViewModel(IAppSettings settings, IDatabaseRepository<TData> databaseRepository)
        {
            appSettings = settings;
            _databaseRepository = databaseRepository;

            SearchCommand = new MvxCommand(UpdateData);
            ShowSettingsCommand = new MvxCommand(() => ShowSettingsPopup = true);
            HideSettingsCommand = new MvxCommand(() => ShowSettingsPopup = false);
            ResetSettingsCommand = new MvxCommand(ResetSettings);
        }

        #endregion

        #region Lifecycle

        public override async Task Initialize()
        {
            await base.Initialize();

            var progressDialog = shouldGenerateProgressDialog ? UserDialogs.Instance.Loading(AppResources.ProgressDialog_Loading) : null;
            try
            {
                AllData = (await _databaseRepository.GetAllAsync()).ToArray();

                await DataLoaded();
            }
            finally
            {
                progressDialog?.Dispose();
            }

            UpdateData();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Runs once AllData holds the rows, before Data is first built.
        /// </summary>
        protected virtual Task DataLoaded() => Task.CompletedTask;

        protected abstract IOrderedEnumerable<TData> OrderData(IEnumerable<TData> data);

        /// <summary>
        /// Builds what Data shows from the rows that match the filter.
        /// </summary>
        protected virtual IEnumerable BuildData(IEnumerable<TData> data)
        {
            IEnumerable<TData> ordered = OrderData(data);
            return (SortOrderIndex == 1 ? ordered.Reverse() : ordered).ToArray();
        }

        /// <summary>
        /// Puts the settings of the popup back to their defaults.
        /// </summary>
        protected virtual void ResetSettings()
        {
            SortOrderIndex = 0;
        }

        protected void UpdateData()
        {
            var filter = Filter?.Trim();
            var matching = string.IsNullOrEmpty(filter) ? AllData : AllData.Where(d => d.DoesMatch(filter));

            Data = BuildData(matching);
        }

        #endregion
    }
}
