/*
 * Builds the page's view in code: implicit color styles, a translated custom title bar, and a
 * form-style table with an empty libraries section and a section of tappable software entries.
 * Each entry runs the view model's URL-opening command with its own link.
 */
using System;
using System.Collections.Generic;
using TelvoLix.Core.Controls;
using TelvoLix.Core.Extensions;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    public partial class UsedSoftwarePage : MvxContentPage<UsedSoftwareViewModel>, IDisposable
    {
        /// <summary>
        /// Styles added without keys act as implicit styles for their target types on this page.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ResourceDictionary();
            Resources = resources;

            var sectionStyle = new Style(typeof(TableSection));
            sectionStyle.Setters.Add(new Setter { Property = TableSectionBase.TextColorProperty, Value = new DynamicResource("LightTextColor") });
            resources.Add(sectionStyle);

            var cellStyle = new Style(typeof(TextCell));
            cellStyle.Setters.Add(new Setter { Property = TextCell.TextColorProperty, Value = new DynamicResource("DefaultTextColor") });
            cellStyle.Setters.Add(new Setter { Property = TextCell.DetailColorProperty, Value = new DynamicResource("LightTextColor") });
            resources.Add(cellStyle);

            Title = Translate("UsedSoftwarePage_Title");
            SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
            Resources = resources;

            CustomTitle = new CustomTitleView();
            CustomTitle.StyleId = "CustomTitle";
            CustomTitle.Title = Translate("UsedSoftwarePage_Title");
            CustomTitle.SetValue(CustomTitleView.TypeProperty, CustomTitleView.SearchType.None);
            SetValue(NavigationPage.TitleViewProperty, CustomTitle);

            ContentTable = new CustomTableView();
            ContentTable.StyleId = "ContentTable";
            ContentTable.Intent = TableIntent.Form;
            ContentTable.HasUnevenRows = true;
            ContentTable.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

            var separatorColor = new OnPlatform<Color>();
            separatorColor.Platforms.Add(new On { Platform = new List<string> { "iOS" }, Value = StaticResource("DarkerBackgroundColor") });
            separatorColor.Platforms.Add(new On { Platform = new List<string> { "Android" }, Value = StaticResource("LightTextColor") });
            ContentTable.SetValue(CustomTableView.SeparatorColorProperty, (Color)separatorColor);

            var root = new TableRoot();

            LibrariesTable = new TableSection();
            LibrariesTable.Title = "Libraries and Frameworks";
            root.Add(LibrariesTable);

            var softwareSection = new TableSection();
            softwareSection.Title = "Software and Programs";
            AddSoftwareCell(softwareSection, "Adobe Photoshop CC 2024", "http://www.adobe.com/products/photoshop/features.html");
            AddSoftwareCell(softwareSection, "Apple macOS Sonoma", "https://www.apple.com/de/macos/sonoma/");
            AddSoftwareCell(softwareSection, "Apple TestFlight (App)", "https://developer.apple.com/testflight/");
            AddSoftwareCell(softwareSection, "Apple Xcode", "https://developer.apple.com/xcode/");
            AddSoftwareCell(softwareSection, "Araxis Merge 2021", "https://www.araxis.com/merge/");
            AddSoftwareCell(softwareSection, "Fournova Tower (macOS + Windows)", "https://www.git-tower.com/");
            AddSoftwareCell(softwareSection, "JetBrains ReSharper Ultimate 2023.3", "https://www.jetbrains.com/resharper/");
            AddSoftwareCell(softwareSection, "JetBrains Rider 2023.3", "https://www.jetbrains.com/rider/");
            AddSoftwareCell(softwareSection, "JetBrains dotCover 2023.3", "https://www.jetbrains.com/dotcover/");
            AddSoftwareCell(softwareSection, "JetBrains dotMemory 2023.3", "https://www.jetbrains.com/dotmemory/");
            AddSoftwareCell(softwareSection, "JetBrains dotPeek 2023.3", "https://www.jetbrains.com/decompiler/");
            AddSoftwareCell(softwareSection, "JetBrains dotTrace 2023.3", "https://www.jetbrains.com/profiler/");
            AddSoftwareCell(softwareSection, "LINQPad 7", "https://www.linqpad.net/");
            AddSoftwareCell(softwareSection, "Microsoft Azure DevOps Server 2019", "https://docs.microsoft.com/en-us/azure/devops/server/release-notes/azuredevops2019?view=azure-devops");
            AddSoftwareCell(softwareSection, "Microsoft Visual Studio 2022 Enterprise", "https://www.visualstudio.com/de/vs/whatsnew/");
            AddSoftwareCell(softwareSection, "Microsoft Visual Studio Code", "https://code.visualstudio.com");
            AddSoftwareCell(softwareSection, "Microsoft Visual Studio for Mac Enterprise", "https://www.visualstudio.com/vs/visual-studio-mac/");
            AddSoftwareCell(softwareSection, "Microsoft Windows 11 Pro 23H2", "https://www.microsoft.com/de-de/WindowsForBusiness/windows-products");
            AddSoftwareCell(softwareSection, "Microsoft Windows PowerShell", "https://docs.microsoft.com/en-us/windows-server/administration/windows-commands/powershell");
            AddSoftwareCell(softwareSection, "Microsoft Xamarin Profiler", "https://docs.microsoft.com/de-de/xamarin/tools/profiler/");
            AddSoftwareCell(softwareSection, "Notepad++", "https://notepad-plus-plus.org/");
            root.Add(softwareSection);

            ContentTable.Root = root;
            Content = ContentTable;
        }

        private static void AddSoftwareCell(TableSection section, string text, string url)
        {
            var cell = new SettingsActionCell();
            cell.Text = text;
            // The binding resolves against the page's binding context, so tapping a cell runs
            // OpenUrlCommand with the url set below.
            cell.SetBinding(TextCell.CommandProperty, nameof(UsedSoftwareViewModel.OpenUrlCommand));
            cell.CommandParameter = url;
            cell.SetDynamicResource(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Cell.DefaultBackgroundColorProperty, "DarkBackgroundColor");
            section.Add(cell);
        }

        private static string Translate(string key)
        {
            IMarkupExtension extension = new TranslateExtension { Text = key };
            // No service provider is passed, and the result is cast to string.
            return (string)extension.ProvideValue(null);
        }

        private static object StaticResource(string key)
        {
            // Read once from application resources, so later theme changes don't update it, unlike
            // the DynamicResource settings.
            return Application.Current.Resources[key];
        }
    }
}
