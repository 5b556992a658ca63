/*
 * Builds the boss damage calculation screen in code by appending controls to ContentLayout: a boss
 * name entry, a Choose boss button, titled value rows and a loading spinner. Every control binds
 * by path string to properties on the page's binding context, so values change on screen when
 * those properties change. Controls appear in ContentLayout in the order they are added.
 */
using MvvmCross.Commands;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using TelvoLix.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using NLog;

namespace TelvoLix.Core.Pages
{
    public partial class DamageBossCalculationPage : MvxContentPage<DamageBossCalculationViewModel>
    {
        #region Layout

        /// <summary>
        /// Each call appends a full set of controls, so calling it twice would show every row
        /// twice.
        /// </summary>
        private void BuildCalculationLayout()
        {
            var bossNameEntry = new Entry();
            // One-way: the entry only shows the chosen boss's name (Choose boss changes the boss); the
            // other rows are display-only labels.
            bossNameEntry.SetBinding(Entry.TextProperty, "SelectedBossData.Name", BindingMode.OneWay);
            ContentLayout.Children.Add(bossNameEntry);

            var chooseBossButton = new Button { Text = "Choose boss" };
            // Because the button's Command is bound, its enabled state follows the command's
            // CanExecute.
            chooseBossButton.SetBinding(Button.CommandProperty, "ChooseBossCommand");
            ContentLayout.Children.Add(chooseBossButton);

            // Health and Poise read through SelectedBossData, so these labels show nothing while
            // no boss is selected.
            AddValueRow("Health", "SelectedBossData.Health");

            // Damage type rows bind to properties directly on the binding context, not to the
            // selected boss.
            AddValueRow("Standard", "Standard");
            AddValueRow("Slash", "Slash");
            AddValueRow("Strike", "Strike");
            AddValueRow("Pierce", "Pierce");
            AddValueRow("Magic", "Magic");
            AddValueRow("Fire", "Fire");
            AddValueRow("Lightning", "Lightning");
            AddValueRow("Holy", "Holy");

            AddValueRow("Poison", "Poison");
            AddValueRow("Scarlet Rot", "ScarletRot");
            AddValueRow("Blood", "Blood");
            AddValueRow("Frost", "Frost");
            AddValueRow("Sleep", "Sleep");
            AddValueRow("Madness", "Madness");
            AddValueRow("Death Blight", "DeathBlight");

            AddValueRow("Poise", "SelectedBossData.Poise");

            // Result rows; a path that matches no property just leaves its label blank rather than
            // failing.
            AddValueRow("Damage", "DamageSum");
            AddValueRow("Hits required", "HitsRequired");
            AddValueRow("Poison hits required", "PoisonHitsRequired");
            AddValueRow("Scarlet Rot hits required", "ScarletRotHitsRequired");
            AddValueRow("Blood hits required", "BloodHitsRequired");
            AddValueRow("Frost hits required", "FrostHitsRequired");
            AddValueRow("Sleep hits required", "SleepHitsRequired");
            AddValueRow("Madness hits required", "MadnessHitsRequired");

            var loadingIndicator = new ActivityIndicator();
            loadingIndicator.SetBinding(ActivityIndicator.IsRunningProperty, "IsLoading", BindingMode.TwoWay);
            // Binding IsVisible as well as IsRunning hides the spinner whenever IsLoading is
            // false.
            loadingIndicator.SetBinding(VisualElement.IsVisibleProperty, "IsLoading", BindingMode.TwoWay);
            ContentLayout.Children.Add(loadingIndicator);
        }

        /// <summary>
        /// Adds one horizontal row: a fixed title label, then a label whose text is bound to the
        /// given path.
        /// </summary>
        private void AddValueRow(string title, string path)
        {
            var row = new StackLayout { Orientation = StackOrientation.Horizontal };

            row.Children.Add(new Label { Text = title });

            var valueLabel = new Label();
            valueLabel.SetBinding(Label.TextProperty, path);
            row.Children.Add(valueLabel);

            ContentLayout.Children.Add(row);
        }

        #endregion
    }
}
