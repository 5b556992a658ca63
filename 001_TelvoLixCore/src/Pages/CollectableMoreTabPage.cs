/*
 * Builds the "more" tab entirely in code: its title and list bind to CollectableMoreTabViewModel,
 * and each row shows a group's title and summary. A tap on a row runs the view model's
 * OpenGroupCommand with that row's group as the parameter.
 */
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;

namespace TelvoLix.Core.Pages
{
    /// <summary>
    /// The "more" tab: every collectable group with its progress; tapping one opens it.
    /// </summary>
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public class CollectableMoreTabPage : MvxContentPage<CollectableMoreTabViewModel>
    {
        public CollectableMoreTabPage()
        {
            this.SetBinding(TitleProperty, nameof(CollectableMoreTabViewModel.Title));

            // Selection is switched off, so taps reach the view model only through the gesture
            // recognizer on each row.
            var list = new CollectionView
            {
                SelectionMode = SelectionMode.None,
                ItemTemplate = new DataTemplate(() =>
                {
                    var title = new Label { FontAttributes = FontAttributes.Bold };
                    title.SetBinding(Label.TextProperty, nameof(CollectableRootViewModel.CollectableDataModel.Title));
                    var summary = new Label();
                    summary.SetBinding(Label.TextProperty, nameof(CollectableRootViewModel.CollectableDataModel.Summary));
                    var row = new StackLayout { Children = { title, summary } };
                    var tap = new TapGestureRecognizer();
                    // The row's binding context is its group, so the command is read through the
                    // page's ViewModel, and the "." parameter hands that group to the command.
                    tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.OpenGroupCommand", source: this));
                    tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");
                    row.GestureRecognizers.Add(tap);
                    return row;
                })
            };
            list.SetBinding(ItemsView.ItemsSourceProperty, nameof(CollectableMoreTabViewModel.Data));
            Content = list;
        }
    }
}
