// Part of the device (the stand-in for the phone): reads the screen the app shows as text. The
// page in front is walked in tree order: its title, tabs and toolbar items, the visible texts, and
// numbered things to act on (buttons, tap gestures, list items, switches, check boxes, entries,
// search bars, pickers, swipe actions, the flyout menu when open), then the loading dialogs showing and the
// dialog waiting for an answer (from the Acr.UserDialogs stand-in).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Acr.UserDialogs;
using Xamarin.Forms;

namespace TelvoLix.DeviceHost
{
    /// <summary>
    /// A command that doesn't fit the screen (no such number, no dialog, ...): the user's slip.
    /// </summary>
    public sealed class CommandException : Exception
    {
        public CommandException(string message)
            : base(message)
        {
        }
    }

    public sealed class ScreenAction
    {
        internal ScreenAction(int number, string label, Action tap, Action<string> type)
        {
            Number = number;
            Label = label;
            OnTap = tap;
            OnType = type;
        }

        public int Number { get; }

        public string Label { get; }

        internal Action OnTap { get; }

        internal Action<string> OnType { get; }

        public Action Tap()
        {
            return OnTap ?? throw new CommandException("[" + Number + "] " + Label + " takes text: use type.");
        }

        public Action Type(string text)
        {
            return OnType == null ? throw new CommandException("[" + Number + "] " + Label + " takes no text: use tap.") : (Action)(() => OnType(text));
        }
    }

    public sealed class Screen
    {
        private const int MaxListItems = 100;

        private readonly List<string> _lines = new List<string>();
        private readonly List<ScreenAction> _actions = new List<ScreenAction>();
        private FlyoutPage _flyout;
        private PendingDialog _dialog;
        private int _quiet;

        private Screen()
        {
        }

        public string Title { get; private set; }

        public IReadOnlyList<string> Lines => _lines;

        public IReadOnlyList<ScreenAction> Actions => _actions;

        public string DialogTitle { get; private set; }

        public string DialogMessage { get; private set; }

        public IReadOnlyList<string> DialogButtons { get; private set; } = new string[0];

        public ScreenAction Action(int number)
        {
            if (_dialog != null)
            {
                throw new CommandException("A dialog is open: answer it first.");
            }
            return _actions.FirstOrDefault(a => a.Number == number)
                ?? throw new CommandException("Nothing numbered " + number + " on the screen.");
        }

        /// <summary>
        /// The number of the first thing to act on whose label contains the text.
        /// </summary>
        public int Find(string text)
        {
            return (_actions.FirstOrDefault(a => a.Label.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0)
                ?? throw new CommandException("Nothing to act on shows " + text + "."))
                .Number;
        }

        public bool Shows(string text)
        {
            return _lines.Any(l => l.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0);
        }

        public Action Answer(int button, string text)
        {
            if (_dialog == null || button < 1 || button > DialogButtons.Count)
            {
                throw new CommandException(_dialog == null ? "No dialog is open." : "The dialog has no answer " + button + ".");
            }
            var dialog = _dialog;
            return () =>
            {
                if (!dialog.Answer(button - 1, text))
                {
                    throw new CommandException("The dialog did not take answer " + button + ".");
                }
            };
        }

        public Action ToggleMenu()
        {
            var flyout = _flyout ?? throw new CommandException("This screen has no flyout menu.");
            return () => flyout.IsPresented = !flyout.IsPresented;
        }

        public override string ToString()
        {
            return string.Join(Environment.NewLine, _lines);
        }

        public static Screen Read(Android.App.Activity activity)
        {
            var screen = new Screen();
            var application = Xamarin.Forms.Application.Current;
            if (activity.IsFinishing)
            {
                screen._lines.Add("(the app is closed)");
            }
            else if (application?.MainPage == null)
            {
                screen._lines.Add("(no page)");
            }
            else
            {
                screen.ReadPage(application.NavigationProxy.ModalStack.LastOrDefault() ?? application.MainPage);
            }
            screen.ReadDialog();
            return screen;
        }

        private void ReadPage(Page root)
        {
            // The pages in front, from the root to the page whose content shows.
            var chain = new List<Page>();
            for (var page = root; page != null;)
            {
                chain.Add(page);
                if (page is FlyoutPage flyout)
                {
                    _flyout = flyout;
                    page = flyout.IsPresented ? flyout.Flyout : flyout.Detail;
                }
                else if (page is IPageContainer<Page> container)
                {
                    page = container.CurrentPage;
                }
                else
                {
                    page = null;
                }
            }

            Title = chain.Select(p => p.Title).LastOrDefault(t => !string.IsNullOrEmpty(t)) ?? string.Empty;
            _lines.Add("== " + Title + " ==");
            if (_flyout != null)
            {
                _lines.Add(_flyout.IsPresented ? "(menu open: 'menu' closes it)" : "(menu: 'menu' opens it)");
            }

            foreach (var tabbed in chain.OfType<MultiPage<Page>>())
            {
                _lines.Add("Tabs:");
                foreach (var child in tabbed.Children)
                {
                    var tab = child;
                    AddAction("Tab: " + child.Title + (tabbed.CurrentPage == child ? " (selected)" : string.Empty), () => tabbed.CurrentPage = tab, null);
                }
            }

            var toolbarItems = chain.SelectMany(p => p.ToolbarItems).ToList();
            if (toolbarItems.Count > 0)
            {
                _lines.Add("Toolbar:");
                foreach (var item in toolbarItems)
                {
                    var toolbarItem = item;
                    if (item.IsEnabled)
                    {
                        AddAction("Toolbar: " + (item.Text ?? item.IconImageSource?.ToString()), () => ((IMenuItemController)toolbarItem).Activate(), null);
                    }
                }
            }

            // The title view of the page in front (search bars of the title) shows above its content.
            Walk(chain.LastOrDefault(p => NavigationPage.GetTitleView(p) != null) is Page titled ? NavigationPage.GetTitleView(titled) : null);

            if (chain.Last() is ContentPage contentPage)
            {
                Walk(contentPage.Content);
            }
        }

        private void Walk(Element element)
        {
            if (element == null || (element is VisualElement visual && !visual.IsVisible))
            {
                return;
            }

            var taps = (element as View)?.GestureRecognizers.OfType<TapGestureRecognizer>().ToList();
            if (taps != null && taps.Count > 0)
            {
                var view = (View)element;
                AddAction(Label(TextsOf(element)), () => taps.ForEach(t => t.SendTapped(view)), null);
                _quiet++;
                WalkOwn(element);
                _quiet--;
                return;
            }

            WalkOwn(element);
        }

        private void WalkOwn(Element element)
        {
            switch (element)
            {
                case Label label:
                    AddText(TextOf(label));
                    return;
                case Button button:
                    AddControl("Button: " + button.Text, button.IsEnabled, () => ((IButtonController)button).SendClicked(), null);
                    return;
                case ImageButton imageButton:
                    AddControl("ImageButton: " + (imageButton.AutomationId ?? imageButton.Source?.ToString()), imageButton.IsEnabled, () => ((IButtonController)imageButton).SendClicked(), null);
                    return;
                case SearchBar searchBar:
                    AddControl("SearchBar " + searchBar.Placeholder + ": " + searchBar.Text, searchBar.IsEnabled, null, text =>
                    {
                        searchBar.Text = text;
                        ((ISearchBarController)searchBar).OnSearchButtonPressed();
                    });
                    return;
                case Entry entry:
                    AddControl("Entry " + entry.Placeholder + ": " + (entry.IsPassword ? new string('*', entry.Text?.Length ?? 0) : entry.Text), entry.IsEnabled, null, text =>
                    {
                        // Unlike typing on a phone, where TextChanged comes once a keystroke, the
                        // text is set in one assignment, so TextChanged comes at most once, with
                        // the whole text.
                        entry.Text = text;
                        entry.SendCompleted();
                    });
                    return;
                case Editor editor:
                    AddControl("Editor " + editor.Placeholder + ": " + editor.Text, editor.IsEnabled, null, text =>
                    {
                        editor.Text = text;
                        editor.SendCompleted();
                    });
                    return;
                case Switch toggle:
                    AddControl("Switch: " + (toggle.IsToggled ? "on" : "off"), toggle.IsEnabled, () => toggle.IsToggled = !toggle.IsToggled, null);
                    return;
                case CheckBox checkBox:
                    AddControl("CheckBox: " + (checkBox.IsChecked ? "[x]" : "[ ]"), checkBox.IsEnabled, () => checkBox.IsChecked = !checkBox.IsChecked, null);
                    return;
                case Picker picker:
                    AddControl("Picker " + picker.Title + ": " + (picker.SelectedIndex >= 0 && picker.SelectedIndex < picker.Items.Count ? picker.Items[picker.SelectedIndex] : string.Empty) + " (" + string.Join(" | ", picker.Items) + ")", picker.IsEnabled, null, text =>
                        picker.SelectedIndex = int.TryParse(text, out var index) ? index - 1 : picker.Items.IndexOf(text));
                    return;
                case Slider slider:
                    // Unlike a real slider, which is dragged, any typed number is taken here, and
                    // Xamarin.Forms clamps it to Minimum..Maximum.
                    AddControl("Slider: " + slider.Value.ToString(CultureInfo.InvariantCulture), slider.IsEnabled, null, text => slider.Value = double.Parse(text, CultureInfo.InvariantCulture));
                    return;
                case Stepper stepper:
                    AddControl("Stepper: " + stepper.Value.ToString(CultureInfo.InvariantCulture), stepper.IsEnabled, null, text => stepper.Value = double.Parse(text, CultureInfo.InvariantCulture));
                    return;
                case ActivityIndicator indicator:
                    if (indicator.IsRunning)
                    {
                        AddText("(busy)");
                    }
                    return;
                case ProgressBar progressBar:
                    AddText("(progress " + Math.Round(progressBar.Progress * 100) + "%)");
                    return;
                case WebView webView:
                    // Local HTML shows as its text without tags.
                    var html = (webView.Source as HtmlWebViewSource)?.Html;
                    AddText("(web: " + ((webView.Source as UrlWebViewSource)?.Url
                        ?? System.Text.RegularExpressions.Regex.Replace(System.Text.RegularExpressions.Regex.Replace(html ?? string.Empty, "<(style|script)[^>]*>.*?</\\1>|<[^>]+>", " ", System.Text.RegularExpressions.RegexOptions.Singleline), "\\s+", " ").Trim()) + ")");
                    return;
                case ListView listView:
                    WalkListView(listView);
                    return;
                case ItemsView itemsView:
                    WalkItemsView(itemsView);
                    return;
                case TableView tableView:
                    WalkTableView(tableView);
                    return;
                case Mapsui.UI.Forms.MapControl mapControl:
                    WalkMap(mapControl);
                    return;
                case SwipeView swipeView:
                    // The swipe actions a user reaches by swiping the content aside.
                    foreach (var item in new[] { swipeView.LeftItems, swipeView.RightItems, swipeView.TopItems, swipeView.BottomItems }
                        .Where(items => items != null).SelectMany(items => items).OfType<ISwipeItem>().Where(item => item.IsVisible))
                    {
                        var swipeItem = item;
                        AddControl("Swipe: " + ((swipeItem as MenuItem)?.Text ?? Label(TextsOf(swipeItem as Element))), true, () => swipeItem.OnInvoked(), null);
                    }
                    Walk(swipeView.Content);
                    return;
            }

            foreach (var child in ((IElementController)element).LogicalChildren)
            {
                Walk(child);
            }
        }

        /// <summary>
        /// The map draws nothing: the point features of the layers shown at the current zoom are
        /// listed by layer and world position, and typing "X Y" (world units) taps the map there,
        /// "long X Y" long-taps it.
        /// </summary>
        private void WalkMap(Mapsui.UI.Forms.MapControl mapControl)
        {
            var viewport = mapControl.Map.Navigator.Viewport;
            foreach (var layer in mapControl.Map.Layers.OfType<Mapsui.Layers.MemoryLayer>()
                         .Where(l => viewport.Resolution >= l.MinVisible && viewport.Resolution <= l.MaxVisible))
            {
                foreach (var feature in (layer.Features ?? Enumerable.Empty<Mapsui.IFeature>()).OfType<Mapsui.Layers.PointFeature>())
                {
                    AddText("(map) " + layer.Name + " at " + feature.Point.X.ToString("F0", CultureInfo.InvariantCulture) + " " +
                            feature.Point.Y.ToString("F0", CultureInfo.InvariantCulture));
                }
            }

            AddControl("Map (type X Y to tap, long X Y to long-tap)", mapControl.IsEnabled, null, text =>
            {
                var parts = text.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                var isLong = parts.Length == 3 && parts[0] == "long";
                var world = new Mapsui.MPoint(double.Parse(parts[parts.Length - 2], CultureInfo.InvariantCulture),
                    double.Parse(parts[parts.Length - 1], CultureInfo.InvariantCulture));
                var screen = mapControl.Map.Navigator.Viewport.WorldToScreen(world);
                if (isLong)
                {
                    mapControl.HandleLongTap(screen);
                }
                else
                {
                    mapControl.HandleTap(screen);
                }
            });
        }

        private void WalkListView(ListView listView)
        {
            WalkHeader(listView.Header, listView.HeaderTemplate);
            var items = (ITemplatedItemsList<Cell>)listView.TemplatedItems;
            if (listView.IsGroupingEnabled)
            {
                int shown = 0;
                for (int g = 0; g < items.Count && shown < MaxListItems; g++)
                {
                    var group = items.GetGroup(g);
                    if (group.HeaderContent != null)
                    {
                        AddText("# " + Label(CellTexts(group.HeaderContent)));
                    }
                    for (int i = 0; i < group.Count && shown < MaxListItems; i++, shown++)
                    {
                        int groupIndex = g, inGroupIndex = i;
                        var cell = group[i];
                        AddCell(cell, () => listView.NotifyRowTapped(groupIndex, inGroupIndex, cell));
                    }
                }
            }
            else
            {
                for (int i = 0; i < items.Count && i < MaxListItems; i++)
                {
                    int index = i;
                    var cell = items[i];
                    AddCell(cell, () => listView.NotifyRowTapped(index, cell));
                }
                More(items.Count);
            }
            WalkHeader(listView.Footer, listView.FooterTemplate);
        }

        private void WalkTableView(TableView tableView)
        {
            var onTapped = typeof(Cell).GetMethod("OnTapped", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            foreach (var section in tableView.Root)
            {
                if (!string.IsNullOrEmpty(section.Title))
                {
                    AddText("# " + section.Title);
                }
                foreach (var cell in section)
                {
                    var tapped = cell;
                    AddCell(cell, () => onTapped.Invoke(tapped, null));
                }
            }
        }

        private void AddCell(Cell cell, Action tap)
        {
            switch (cell)
            {
                case SwitchCell switchCell:
                    AddControl(switchCell.Text + ": " + (switchCell.On ? "on" : "off"), switchCell.IsEnabled, () => switchCell.On = !switchCell.On, null);
                    return;
                case EntryCell entryCell:
                    AddControl("Entry " + entryCell.Label + ": " + entryCell.Text, entryCell.IsEnabled, null, text =>
                    {
                        entryCell.Text = text;
                        entryCell.SendCompleted();
                    });
                    return;
                case ViewCell viewCell when HasTaps(viewCell.View):
                    // The row's own tap frames take the taps: they are its actions, the row isn't listed apart.
                    Walk(viewCell.View);
                    return;
                case ViewCell viewCell:
                    AddControl(Label(TextsOf(viewCell.View)), viewCell.IsEnabled, tap, null);
                    _quiet++;
                    Walk(viewCell.View);
                    _quiet--;
                    return;
                default:
                    AddControl(Label(CellTexts(cell)), cell.IsEnabled, tap, null);
                    return;
            }
        }

        private static bool HasTaps(Element element)
        {
            if (element == null || (element is VisualElement visual && !visual.IsVisible))
            {
                return false;
            }
            return (element as View)?.GestureRecognizers.OfType<TapGestureRecognizer>().Any() == true
                || ((IElementController)element).LogicalChildren.Any(HasTaps);
        }

        private void WalkItemsView(ItemsView itemsView)
        {
            var items = (itemsView.ItemsSource ?? new object[0]).Cast<object>().ToList();
            var groupable = itemsView as GroupableItemsView;
            if (groupable?.IsGrouped == true)
            {
                items = items.SelectMany(group => new[] { new GroupHeader(group) }.Concat(((IEnumerable)group).Cast<object>())).ToList();
            }

            if (items.Count == 0)
            {
                if (itemsView.EmptyView is View emptyView)
                {
                    Walk(emptyView);
                }
                else if (itemsView.EmptyView != null)
                {
                    AddText(itemsView.EmptyView.ToString());
                }
                return;
            }

            var selectable = itemsView as SelectableItemsView;
            foreach (var item in items.Take(MaxListItems))
            {
                if (item is GroupHeader header)
                {
                    var headerView = Realize(groupable.GroupHeaderTemplate, header.Group, itemsView);
                    AddText("# " + (headerView == null ? header.Group.ToString() : Label(TextsOf(headerView))));
                    continue;
                }

                var view = Realize(itemsView.ItemTemplate, item, itemsView);
                var label = view == null ? item.ToString() : Label(TextsOf(view));
                if (selectable != null && selectable.SelectionMode != SelectionMode.None)
                {
                    var selected = selectable.SelectionMode == SelectionMode.Single ? selectable.SelectedItem == item : selectable.SelectedItems.Contains(item);
                    AddAction(label + (selected ? " (selected)" : string.Empty), () => Select(selectable, item), null);
                    _quiet++;
                    Walk(view);
                    _quiet--;
                }
                else if (view != null)
                {
                    Walk(view);
                }
                else
                {
                    AddText(label);
                }
            }
            More(items.Count);
        }

        private static void Select(SelectableItemsView view, object item)
        {
            if (view.SelectionMode == SelectionMode.Single)
            {
                view.SelectedItem = item;
            }
            else if (view.SelectedItems.Contains(item))
            {
                view.SelectedItems.Remove(item);
            }
            else
            {
                view.SelectedItems.Add(item);
            }
        }

        private static View Realize(DataTemplate template, object item, Element container)
        {
            if (template is DataTemplateSelector selector)
            {
                template = selector.SelectTemplate(item, container);
            }
            if (template == null)
            {
                return null;
            }
            var content = template.CreateContent();
            var view = content as View ?? (content as ViewCell)?.View;
            if (view != null)
            {
                view.BindingContext = item;
                view.Parent = container;
            }
            return view;
        }

        private void WalkHeader(object header, DataTemplate template)
        {
            if (header is View view)
            {
                Walk(view);
            }
            else if (header != null)
            {
                var realized = template == null ? null : Realize(template, header, null);
                if (realized != null)
                {
                    Walk(realized);
                }
                else
                {
                    AddText(header.ToString());
                }
            }
        }

        private void More(int count)
        {
            if (count > MaxListItems)
            {
                AddText("(" + (count - MaxListItems) + " more)");
            }
        }

        private void ReadDialog()
        {
            foreach (var progress in UserDialogs.ShowingProgress)
            {
                _lines.Add("(" + (string.IsNullOrEmpty(progress.Title) ? "loading" : progress.Title) + " ...)");
            }

            _dialog = UserDialogs.Pending;
            if (_dialog == null)
            {
                return;
            }
            DialogTitle = _dialog.Title;
            DialogMessage = _dialog.Message;
            DialogButtons = _dialog.Buttons;

            _lines.Add("-- Dialog: " + DialogTitle + " --");
            if (!string.IsNullOrEmpty(DialogMessage))
            {
                _lines.Add(DialogMessage);
            }
            if (_dialog.HasInput)
            {
                _lines.Add("(input: " + _dialog.Text + ")");
            }
            for (int i = 0; i < DialogButtons.Count; i++)
            {
                _lines.Add("(answer " + (i + 1) + ") " + DialogButtons[i]);
            }
        }

        private static List<string> TextsOf(Element element)
        {
            var texts = new List<string>();
            CollectTexts(element, texts);
            return texts;
        }

        private static void CollectTexts(Element element, List<string> texts)
        {
            if (element == null || (element is VisualElement visual && !visual.IsVisible))
            {
                return;
            }
            switch (element)
            {
                case Label label:
                    texts.Add(TextOf(label));
                    return;
                case Button button:
                    texts.Add(button.Text);
                    return;
            }
            foreach (var child in ((IElementController)element).LogicalChildren)
            {
                CollectTexts(child, texts);
            }
        }

        /// <summary>
        /// A label's text as it shows: an HTML label's text without its tags.
        /// </summary>
        private static string TextOf(Label label)
        {
            var text = label.FormattedText?.ToString() ?? label.Text;
            return label.TextType == TextType.Html && text != null ? System.Net.WebUtility.HtmlDecode(System.Text.RegularExpressions.Regex.Replace(System.Text.RegularExpressions.Regex.Replace(text, "<br[^>]*>", " "), "<[^>]+>", string.Empty)) : text;
        }

        private static List<string> CellTexts(Cell cell)
        {
            switch (cell)
            {
                case TextCell textCell:
                    return new List<string> { textCell.Text, textCell.Detail };
                case ViewCell viewCell:
                    return TextsOf(viewCell.View);
                default:
                    return new List<string> { cell.ToString() };
            }
        }

        private static string Label(IEnumerable<string> texts)
        {
            return string.Join(" | ", texts.Where(t => !string.IsNullOrWhiteSpace(t)));
        }

        private void AddText(string text)
        {
            if (_quiet == 0 && !string.IsNullOrWhiteSpace(text))
            {
                _lines.Add(text);
            }
        }

        private void AddControl(string label, bool enabled, Action tap, Action<string> type)
        {
            if (enabled)
            {
                AddAction(label, tap, type);
            }
            else if (_quiet == 0)
            {
                _lines.Add("[-] " + label + " (disabled)");
            }
        }

        private void AddAction(string label, Action tap, Action<string> type)
        {
            var action = new ScreenAction(_actions.Count + 1, label, tap, type);
            _actions.Add(action);
            _lines.Add("[" + action.Number + "] " + label);
        }

        private sealed class GroupHeader
        {
            public GroupHeader(object group)
            {
                Group = group;
            }

            public object Group { get; }
        }
    }
}
