using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Text.RegularExpressions;
using TelvoLix.Core.Controls;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;
using Application = Xamarin.Forms.Application;
using ListView = Xamarin.Forms.ListView;

namespace TelvoLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class UsedSoftwarePage : MvxContentPage<UsedSoftwareViewModel>, IDisposable
    {
        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")] private CustomTitleView CustomTitle;
        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")] private CustomTableView ContentTable;
        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")] private TableSection LibrariesTable;

        public UsedSoftwarePage()
        {
            InitializeComponent();
            
            foreach (var library in DependencyService.Get<ICoreService>().GetUsedLibraries())
            {
                var cell = new SettingsActionCell
                {
                    Text = this.GetLibraryName(library.Name, library.UsedVersion),
                    Detail = library.Description,
                    CommandParameter = library.ProjectUrl,
                };
                cell.SetBinding(TextCell.CommandProperty, new Binding("OpenUrlCommand"));

                if (Device.RuntimePlatform ==  Device.iOS)
                {
                    cell.On<Xamarin.Forms.PlatformConfiguration.iOS>()
                        .SetDefaultBackgroundColor((Color)Application.Current.Resources["DarkBackgroundColor"]);
                }

                this.LibrariesTable.Add(cell);
            }
            
            if (Device.RuntimePlatform == Device.Android)
            {
                foreach (var section in this.ContentTable.Root.Where(s => !string.IsNullOrEmpty(s.Title)))
                {
                    var dummyCell = new TextCell {Text = string.Empty};
                    dummyCell.IsEnabled = false;
                    section.Add(dummyCell);
                }
            }
        }

        private string GetLibraryName(string name, string version)
        {
            Match versionMatch = Regex.Match(version, @"(?<version>\d+(\.\d+)*)");

            return versionMatch.Success ? $"{name} ({versionMatch.Groups["version"].Value})" : name;
        }

        public void Dispose()
        {
            this.CustomTitle?.Dispose();
        }
    }
}
