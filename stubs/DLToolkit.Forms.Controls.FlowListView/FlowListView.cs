// Stand-in for DLToolkit.Forms.Controls FlowListView: a ListView whose rows are made from
// FlowItemsSource, FlowColumnCount items per row (or as many FlowColumnMinWidth columns as the width
// holds), each row's cell laying out FlowColumnTemplate content per item. With IsGroupingEnabled each
// source group becomes a FlowGroup whose Key is the source group, for GroupHeaderTemplate to bind.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace DLToolkit.Forms.Controls
{
    /// <summary>
    /// Only None is defined here. The library's enum also has values such as First, Last and
    /// Proportional, which widen columns to fill a row.
    /// </summary>
    public enum FlowColumnExpand
    {
        None
    }

    /// <summary>One list row group: the rows of the source group Key.</summary>
    public class FlowGroup : ObservableCollection<IList<object>>
    {
        public FlowGroup(object key, IEnumerable<IList<object>> rows) : base(rows)
        {
            Key = key;
        }

        public object Key { get; }
    }

    public class FlowListView : ListView
    {
        public static readonly BindableProperty FlowItemsSourceProperty =
            BindableProperty.Create(nameof(FlowItemsSource), typeof(IEnumerable), typeof(FlowListView), null, propertyChanged: Refresh);

        public static readonly BindableProperty FlowColumnCountProperty =
            BindableProperty.Create(nameof(FlowColumnCount), typeof(int), typeof(FlowListView), 0, propertyChanged: Refresh);

        public static readonly BindableProperty FlowColumnMinWidthProperty =
            BindableProperty.Create(nameof(FlowColumnMinWidth), typeof(double), typeof(FlowListView), 50d, propertyChanged: Refresh);

        /// <summary>
        /// This property has no change handler and nothing reads it, so rows always get equal
        /// star-width columns. The library uses it to stretch columns instead.
        /// </summary>
        public static readonly BindableProperty FlowColumnExpandProperty =
            BindableProperty.Create(nameof(FlowColumnExpand), typeof(FlowColumnExpand), typeof(FlowListView), FlowColumnExpand.None);

        public static readonly BindableProperty FlowColumnTemplateProperty =
            BindableProperty.Create(nameof(FlowColumnTemplate), typeof(DataTemplate), typeof(FlowListView), null, propertyChanged: Refresh);

        public static readonly BindableProperty FlowTextColorProperty =
            BindableProperty.Create(nameof(FlowTextColor), typeof(Color), typeof(FlowListView), Color.Default);

        public static readonly BindableProperty ItemTapCommandProperty =
            BindableProperty.Create(nameof(ItemTapCommand), typeof(ICommand), typeof(FlowListView), null, propertyChanged: Refresh);

        readonly List<INotifyCollectionChanged> _watched = new List<INotifyCollectionChanged>();
        int _columns;

        public FlowListView()
        {
            ItemTemplate = new DataTemplate(() => new FlowRowCell(this));
            PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == IsGroupingEnabledProperty.PropertyName)
                    RebuildRows();
            };
            SizeChanged += (s, e) =>
            {
                if (FlowColumnCount <= 0 && ColumnCount() != _columns)
                    RebuildRows();
            };
        }

        public IEnumerable FlowItemsSource
        {
            get => (IEnumerable)GetValue(FlowItemsSourceProperty);
            set => SetValue(FlowItemsSourceProperty, value);
        }

        /// <summary>Items per row; 0 takes as many FlowColumnMinWidth columns as the width holds.</summary>
        public int FlowColumnCount
        {
            get => (int)GetValue(FlowColumnCountProperty);
            set => SetValue(FlowColumnCountProperty, value);
        }

        public double FlowColumnMinWidth
        {
            get => (double)GetValue(FlowColumnMinWidthProperty);
            set => SetValue(FlowColumnMinWidthProperty, value);
        }

        public FlowColumnExpand FlowColumnExpand
        {
            get => (FlowColumnExpand)GetValue(FlowColumnExpandProperty);
            set => SetValue(FlowColumnExpandProperty, value);
        }

        public DataTemplate FlowColumnTemplate
        {
            get => (DataTemplate)GetValue(FlowColumnTemplateProperty);
            set => SetValue(FlowColumnTemplateProperty, value);
        }

        public Color FlowTextColor
        {
            get => (Color)GetValue(FlowTextColorProperty);
            set => SetValue(FlowTextColorProperty, value);
        }

        /// <summary>Executed with the item whose column content is tapped.</summary>
        public ICommand ItemTapCommand
        {
            get => (ICommand)GetValue(ItemTapCommandProperty);
            set => SetValue(ItemTapCommandProperty, value);
        }

        public void FlowScrollTo(object item, ScrollToPosition position, bool animated)
        {
            if (ItemsSource == null)
                return;
            if (IsGroupingEnabled)
            {
                foreach (FlowGroup group in ItemsSource)
                {
                    var row = group.FirstOrDefault(r => r.Contains(item));
                    if (row != null)
                    {
                        ScrollTo(row, group, position, animated);
                        return;
                    }
                }
            }
            else
            {
                var row = ((IEnumerable<IList<object>>)ItemsSource).FirstOrDefault(r => r.Contains(item));
                if (row != null)
                    ScrollTo(row, position, animated);
            }
        }

        static void Refresh(BindableObject bindable, object oldValue, object newValue)
        {
            ((FlowListView)bindable).RebuildRows();
        }

        int ColumnCount()
        {
            if (FlowColumnCount > 0)
                return FlowColumnCount;
            return Width > 0 && FlowColumnMinWidth > 0 ? System.Math.Max(1, (int)(Width / FlowColumnMinWidth)) : 1;
        }

        void RebuildRows()
        {
            foreach (var watched in _watched)
                watched.CollectionChanged -= OnSourceCollectionChanged;
            _watched.Clear();

            _columns = ColumnCount();
            var source = FlowItemsSource;
            if (source == null)
            {
                ItemsSource = null;
                return;
            }
            Watch(source);

            if (IsGroupingEnabled)
            {
                var groups = new List<FlowGroup>();
                foreach (var group in source.Cast<object>())
                {
                    var items = group as IEnumerable;
                    if (items != null)
                        Watch(items);
                    groups.Add(new FlowGroup(group, ToRows(items?.Cast<object>() ?? Enumerable.Empty<object>())));
                }
                ItemsSource = groups;
            }
            else
            {
                ItemsSource = ToRows(source.Cast<object>()).ToList();
            }
        }

        IEnumerable<IList<object>> ToRows(IEnumerable<object> items)
        {
            var all = items.ToList();
            for (var i = 0; i < all.Count; i += _columns)
                yield return all.Skip(i).Take(_columns).ToList();
        }

        void Watch(IEnumerable source)
        {
            if (source is INotifyCollectionChanged observable)
            {
                observable.CollectionChanged += OnSourceCollectionChanged;
                _watched.Add(observable);
            }
        }

        void OnSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            RebuildRows();
        }

        internal int Columns => _columns;

        internal View CreateColumnView(object item)
        {
            var template = FlowColumnTemplate;
            if (template is DataTemplateSelector selector)
                template = selector.SelectTemplate(item, this);
            var content = template?.CreateContent();
            var view = content as View ?? (content as ViewCell)?.View ?? new Label { Text = item?.ToString() };
            view.BindingContext = item;
            var command = ItemTapCommand;
            if (command != null)
                view.GestureRecognizers.Add(new TapGestureRecognizer { Command = command, CommandParameter = item });
            return view;
        }
    }

    /// <summary>The cell of one row: a grid with one column per item of the row.</summary>
    class FlowRowCell : ViewCell
    {
        readonly FlowListView _owner;

        public FlowRowCell(FlowListView owner)
        {
            _owner = owner;
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            var grid = new Grid { ColumnSpacing = 0, RowSpacing = 0 };
            for (var i = 0; i < _owner.Columns; i++)
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            if (BindingContext is IList<object> row)
            {
                for (var i = 0; i < row.Count; i++)
                {
                    var view = _owner.CreateColumnView(row[i]);
                    Grid.SetColumn(view, i);
                    grid.Children.Add(view);
                }
            }
            View = grid;
        }
    }
}
