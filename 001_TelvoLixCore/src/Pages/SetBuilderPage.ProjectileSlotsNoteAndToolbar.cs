/*
 * Builds part of the set builder page in code: a column of four projectile slots, a note editor
 * with a length label, and a group of toolbar items. Each control gets its data and actions only
 * through bindings to properties and commands of the page's view model, so these methods create no
 * state of their own. All four slots share one choose command and differ only in the property path
 * they bind to.
 */
using TelvoLix.Core.Resources;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    public partial class SetBuilderPage : MvxContentPage<SetBuilderViewModel>
    {
        private View CreateProjectileSlots()
        {
            // The slots stack in fixed order: two arrow slots, then two bolt slots.
            return new StackLayout
            {
                Children =
                {
                    CreateProjectileSlot(nameof(SetBuilderViewModel.ProjectileArrowFirst)),
                    CreateProjectileSlot(nameof(SetBuilderViewModel.ProjectileArrowSecond)),
                    CreateProjectileSlot(nameof(SetBuilderViewModel.ProjectileBoltFirst)),
                    CreateProjectileSlot(nameof(SetBuilderViewModel.ProjectileBoltSecond))
                }
            };
        }

        private View CreateProjectileSlot(string slotPath)
        {
            var chooseSlotGesture = new TapGestureRecognizer();
            chooseSlotGesture.SetBinding(TapGestureRecognizer.CommandProperty, nameof(SetBuilderViewModel.ChooseProjectileSlotCommand));
            // The parameter binds to the value at slotPath, not to the name string, so the command
            // receives the slot object itself.
            chooseSlotGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, slotPath);

            var itemView = new ContentView();
            // Binding to the slot's Item sub-property gives this view the item held in the slot as
            // its context.
            itemView.SetBinding(BindableObject.BindingContextProperty, slotPath + ".Item");

            var slotView = new ContentView();
            slotView.SetBinding(BindableObject.BindingContextProperty, slotPath);

            // Both children sit in the grid's single default cell, so slotView lies over itemView.
            var slotGrid = new Grid
            {
                Children = { itemView, slotView }
            };
            // The gesture is on the grid, so a tap anywhere in the slot's cell runs the command.
            slotGrid.GestureRecognizers.Add(chooseSlotGesture);
            return slotGrid;
        }

        private View CreateNoteSection()
        {
            var noteEditor = new Editor();
            // TwoWay mode writes edits back to Note, and NoteLength follows whatever the view
            // model derives from it.
            noteEditor.SetBinding(Editor.TextProperty, nameof(SetBuilderViewModel.Note), BindingMode.TwoWay);

            var noteLengthLabel = new Label();
            noteLengthLabel.SetBinding(Label.TextProperty, nameof(SetBuilderViewModel.NoteLength));

            return new StackLayout
            {
                Children = { noteEditor, noteLengthLabel }
            };
        }

        /// <summary>
        /// Each call appends five more Secondary items, so it should run once per page.
        /// </summary>
        private void AddSetToolbarItems()
        {
            var importItem = new ToolbarItem { Text = AppResources.SetBuilderViewModel_Import_PromptTitle, Order = ToolbarItemOrder.Secondary };
            importItem.SetBinding(ToolbarItem.CommandProperty, nameof(SetBuilderViewModel.ImportCommand));
            ToolbarItems.Add(importItem);

            var exportItem = new ToolbarItem { Text = AppResources.SetBuilderViewModel_Export_PromptTitle, Order = ToolbarItemOrder.Secondary };
            exportItem.SetBinding(ToolbarItem.CommandProperty, nameof(SetBuilderViewModel.ExportCommand));
            ToolbarItems.Add(exportItem);

            var shareItem = new ToolbarItem { Text = AppResources.SetBuilderViewModel_Share_Title, Order = ToolbarItemOrder.Secondary };
            shareItem.SetBinding(ToolbarItem.CommandProperty, nameof(SetBuilderViewModel.ShareCommand));
            ToolbarItems.Add(shareItem);

            var loadItem = new ToolbarItem { Text = AppResources.AlertDialog_Action_Load, Order = ToolbarItemOrder.Secondary };
            loadItem.SetBinding(ToolbarItem.CommandProperty, nameof(SetBuilderViewModel.LoadCommand));
            ToolbarItems.Add(loadItem);

            var saveItem = new ToolbarItem { Text = AppResources.AlertDialog_Action_Save, Order = ToolbarItemOrder.Secondary };
            saveItem.SetBinding(ToolbarItem.CommandProperty, nameof(SetBuilderViewModel.SaveCommand));
            ToolbarItems.Add(saveItem);
        }
    }
}
