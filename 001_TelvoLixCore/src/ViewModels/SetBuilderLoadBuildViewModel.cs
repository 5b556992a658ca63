/*
 * Shows the set builds stored as a JSON array in the app settings and lets the user filter them,
 * pick one to hand back, or delete one after confirmation. Prepare keeps the navigation container
 * whose ResultAction receives the chosen build. Each time the view appears, the stored JSON is
 * read again and passed to SetBuilds, which wraps each build in a SetBuildContainer, resolves its
 * left-hand equipment and reruns the search. Deleting rewrites the stored JSON and goes through
 * the same SetBuilds path, so the visible list is refiltered afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Acr.UserDialogs;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.Resources;
using TelvoLix.Core.ViewModels.Container;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Newtonsoft.Json;

namespace TelvoLix.Core.ViewModels
{
    public class SetBuilderLoadBuildViewModel : MvxViewModel<NavigationContainer<SetBuild>>
    {
        private readonly IAppSettings _appSettings;
        private readonly IUserDialogs _userDialogs;
        private readonly IMvxNavigationService _navigationService;
        private readonly IEquipmentDatabaseRepository _equipmentDatabaseRepository;
        private NavigationContainer<SetBuild> _container;
        private bool _isLoadingBuild;
        /// <summary>
        /// The equipment catalogue is loaded on the first SetBuilds call and reused by every later
        /// call.
        /// </summary>
        private Equipment[] _handItems;
        /// <summary>
        /// Holds the unfiltered containers; Builds is either this same array or a filtered copy of
        /// it.
        /// </summary>
        private SetBuildContainer[] _allBuilds;
        private string _filter;
        private SetBuildContainer[] _builds;

        public string Filter
        {
            get { return _filter; }
            set
            {
                if (string.Equals(_filter, value, StringComparison.Ordinal))
                    return;
                _filter = value;
                RaisePropertyChanged(() => Filter);

                // Clearing the filter restores the full list at once, whereas a non-empty filter
                // only takes effect when SearchCommand runs.
                if (string.IsNullOrEmpty(_filter))
                {
                    SearchCommand.Execute();
                }
            }
        }

        public SetBuildContainer[] Builds
        {
            get { return _builds; }
            private set
            {
                if (Equals(_builds, value))
                    return;
                _builds = value;
                RaisePropertyChanged(() => Builds);
            }
        }

        public MvxCommand SearchCommand { get; }
        public MvxCommand<SetBuild> LoadBuildCommand { get; }
        public MvxCommand<SetBuild> DeleteBuildCommand { get; }

        public SetBuilderLoadBuildViewModel(IAppSettings appSettings, IUserDialogs userDialogs, IMvxNavigationService navigationService, IEquipmentDatabaseRepository equipmentDatabaseRepository)
        {
            _appSettings = appSettings;
            _userDialogs = userDialogs;
            _navigationService = navigationService;
            _equipmentDatabaseRepository = equipmentDatabaseRepository;

            SearchCommand = new MvxCommand(OnSearchCommandExecute, null);
            LoadBuildCommand = new MvxCommand<SetBuild>(OnLoadBuildCommandExecute, null);
            DeleteBuildCommand = new MvxCommand<SetBuild>(OnDeleteBuildCommandExecute, null);
        }

        public override void Prepare(NavigationContainer<SetBuild> parameter)
        {
            _container = parameter;
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();

            var builds = JsonConvert.DeserializeObject<SetBuild[]>(_appSettings.StoredBuilds);
            SetBuilds(builds);
        }

        private void OnSearchCommandExecute()
        {
            // Before the first SetBuilds call there is nothing to filter, so Builds is left
            // unchanged.
            if(_allBuilds == null)
                return;
            if (!string.IsNullOrEmpty(Filter))
            {
                // Name and note are compared without regard to case by lowercasing both sides, so
                // the filter "Fire" matches a build named "fire sword". The equipment match
                // receives the filter as typed, and DoesMatch decides its own casing.
                var lowerFilter = Filter.ToLower();
                Builds = _allBuilds.Where(b =>
                    b.Build?.Name?.ToLower().Contains(lowerFilter) == true ||
                    b.Build?.Note?.ToLower().Contains(lowerFilter) == true ||
                    b.LeftHandFirst?.DoesMatch(Filter) == true
                ).ToArray();
            }
            else
            {
                Builds = _allBuilds;
            }
        }

        private void OnLoadBuildCommandExecute(SetBuild build)
        {
            // The flag is set while the result callback and Close run, so a reentrant call made
            // during them returns at once. The finally block clears the flag even if the callback
            // throws.
            if (_isLoadingBuild)
                return;
            try
            {
                _isLoadingBuild = true;
                _container?.ResultAction?.Invoke(build);
                _navigationService.Close(this);
            }
            finally
            {
                _isLoadingBuild = false;
            }
        }

        private void OnDeleteBuildCommandExecute(SetBuild build)
        {
            // Confirmation is offered only when a build of the same name is in the visible list.
            // Matching is by name, so all builds sharing that name are removed together.
            if (Builds.Any(b => b.Build.Name == build.Name))
            {
                var confirmConfig = new ConfirmConfig
                {
                    Title = AppResources.AlertDialog_Title_SecurityQuestion,
                    Message = string.Format(AppResources.SetBuilderLoadBuildViewModel_DeleteBuild_ConfirmMessage,
                        build.Name),
                    OkText = AppResources.AlertDialog_Action_Yes,
                    CancelText = AppResources.AlertDialog_Action_No,
                    OnAction = result =>
                    {
                        if (result)
                        {
                            DeleteFromBuilds(build);
                        }
                    }
                };
                _userDialogs.Confirm(confirmConfig);
            }
        }

        private void DeleteFromBuilds(SetBuild build)
        {
            // Deletion works on the stored JSON rather than on Builds, so builds hidden by the
            // current filter survive unless they share the deleted name.
            var builds = JsonConvert.DeserializeObject<SetBuild[]>(_appSettings.StoredBuilds)?.ToList();
            if (builds == null)
                return;
            builds.RemoveAll(b => b.Name == build.Name);
            _appSettings.SetProgress(nameof(_appSettings.StoredBuilds), JsonConvert.SerializeObject(builds.ToArray()));
            SetBuilds(builds);
        }

        private void SetBuilds(IEnumerable<SetBuild> builds)
        {
            if (_handItems == null)
            {
                _handItems = _equipmentDatabaseRepository.GetAll().ToArray();
            }
            var allBuilds = builds.Select(b => new SetBuildContainer(b)).ToArray();
            foreach (var container in allBuilds.Where(c => !string.IsNullOrEmpty(c.Build.LeftHandFirst)))
            {
                // For example, LeftHandFirst "weapon.axe" becomes the key "equipment.axe". A key
                // with no catalogue entry leaves LeftHandFirst null, and builds without a
                // LeftHandFirst value are skipped by the loop.
                container.LeftHandFirst = _handItems.FirstOrDefault(w => w.Key == "equipment." + container.Build.LeftHandFirst?.Replace("weapon.", string.Empty).Replace("shield.", string.Empty));
            }
            _allBuilds = allBuilds;
            SearchCommand.Execute();
        }
    }
}
