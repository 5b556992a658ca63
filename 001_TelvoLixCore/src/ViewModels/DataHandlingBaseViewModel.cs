/*
 * Imports and exports the app's stored data as a text block for settings screens that derive from
 * this base and receive the settings view model as their parameter. GetData writes one line per
 * cloud-sync key plus a version entry and a JSON settings entry, each as key, "::", then Base64 of
 * the UTF-8 value. SetData reads the same format back, applying the settings entry field by field
 * and storing every other entry under its key, after migration where needed. CloseCommand
 * refreshes the calling settings view model so it shows any imported values.
 */
using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Linq;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Helpers;
using TelvoLix.Core.Model.Settings;

namespace TelvoLix.Core.ViewModels
{
    public abstract class DataHandlingBaseViewModel : MvxViewModel<SettingsViewModel>
    {
        private readonly IVersionService _versionService;
        private readonly IMigrationService _migrationService;

        /// <summary>
        /// Set in Prepare; stays null when no parameter was passed, which CloseCommand handles with
        /// the null-conditional call.
        /// </summary>
        private SettingsViewModel _settingsViewModel;

        protected readonly IAppSettings AppSettings;
        
        public MvxCommand CloseCommand { get; }

        protected DataHandlingBaseViewModel(IAppSettings appSettings, IVersionService versionService, 
            IMigrationService migrationService, IMvxNavigationService navigationService)
        {
            _versionService = versionService;
            _migrationService = migrationService;

            AppSettings = appSettings;
            
            CloseCommand = new MvxCommand(() =>
            {
                this._settingsViewModel?.RaiseAllPropertiesChanged();
                
                navigationService.Close(this);
            });
        }

        public override void Prepare(SettingsViewModel parameter)
        {
            this._settingsViewModel = parameter;
        }

        protected void SetData(string data)
        {
            var encoding = new UTF8Encoding();
            
            // Blank lines are dropped, so a trailing newline or empty lines do not produce
            // entries.
            string[] lines = data.Split(new[] {"\n"}, StringSplitOptions.RemoveEmptyEntries);
            foreach (var s in lines)
            {
                // With a limit of 2 the split cuts only at the first "::"; e.g. "Key::YWI=" gives
                // segment "Key" and a payload that decodes to "ab".
                var splitted = s.Split(new[] {"::"}, 2, StringSplitOptions.RemoveEmptyEntries);
                var utf8Bytes = Convert.FromBase64String(splitted[1]);
                var utf8String = encoding.GetString(utf8Bytes, 0, utf8Bytes.Length);

                var segment = splitted[0];
                if (segment == "$APP_SETTINGS$")
                {
                    var obj = JObject.Parse(utf8String);
                    
                    // Only keys present in the JSON are applied; settings whose keys are absent
                    // keep their current values.
                    if (obj.ContainsKey("SelectedLanguage"))
                        AppSettings.SelectedLanguage = obj["SelectedLanguage"]?.Value<string>() ?? AppSettings.SelectedLanguage;

                    if (obj.ContainsKey("KeepScreenActive"))
                        AppSettings.KeepScreenActive = obj["KeepScreenActive"]?.Value<bool>() ?? AppSettings.KeepScreenActive;

                    if (obj.ContainsKey("ActiveMode"))
                        AppSettings.ActiveMode = obj["ActiveMode"]?.Value<string>() ?? AppSettings.ActiveMode;

                    if (obj.ContainsKey("ListAsSponsor"))
                        AppSettings.ListAsSponsor = obj["ListAsSponsor"]?.Value<bool>() ?? AppSettings.ListAsSponsor;
                    if (obj.ContainsKey("SponsorName"))
                        AppSettings.SponsorName = obj["SponsorName"]?.Value<string>() ?? AppSettings.SponsorName;
                    if (obj.ContainsKey("SponsorMail"))
                        AppSettings.SponsorMail = obj["SponsorMail"]?.Value<string>() ?? AppSettings.SponsorMail;
                }
                else
                {
                    // Entries the migration service flags are converted before being written under
                    // their key; all others are stored exactly as decoded.
                    var orig = _migrationService.DataNeedsMigration(segment, utf8String)
                        ? _migrationService.MigrateForImport(segment, utf8String)
                        : utf8String;
                    AppSettings.SetValueForCloudSyncKey(segment, orig);
                }
            }
            
            // Runs once after every line has been written, so the progress repositories do not
            // keep cached data from before the import.
            DataHelper.ResetProgressRepositoryCaches();
        }

        protected string GetData()
        {
            // Every sync key is exported with its stored value; the two reserved keys are added
            // afterwards, and Dictionary.Add throws if a sync key already uses either name.
            var data = CloudSyncKeys.AllSyncKeys.ToDictionary(key => key, AppSettings.GetValueForCloudSyncKey);
            data.Add("$APP_VERSION$", _versionService.GetAppVersion());
            data.Add("$APP_SETTINGS$", new JObject
            {
                { nameof(IAppSettings.SelectedLanguage), new JValue(AppSettings.SelectedLanguage) },
                { nameof(IAppSettings.KeepScreenActive), new JValue(AppSettings.KeepScreenActive) },
                { nameof(IAppSettings.ActiveMode), new JValue(AppSettings.ActiveMode) },
                { nameof(IAppSettings.ListAsSponsor), new JValue(AppSettings.ListAsSponsor) },
                { nameof(IAppSettings.SponsorName), new JValue(AppSettings.SponsorName) },
                { nameof(IAppSettings.SponsorMail), new JValue(AppSettings.SponsorMail) }
            }.ToString());
            
            var encoding = new UTF8Encoding();
            // Null or empty values are written as "{}", so every line carries a non-empty Base64
            // payload after the "::".
            return string.Join("\n", 
                data.Select(p => p.Key + "::" + Convert.ToBase64String(encoding.GetBytes(!string.IsNullOrEmpty(p.Value) ? p.Value : "{}"))));
        }
    }
}
