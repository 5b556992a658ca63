// Stand-in for Plugin.Segmented SegmentedControl: a row of buttons, one per option (from Children or
// ItemsSource); tapping one selects it, sets SelectedSegment and raises ValueChanged.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Linq;
using Xamarin.Forms;

namespace Plugin.Segmented.Control
{
    public class SegmentedControlOption : BindableObject
    {
        public static readonly BindableProperty TextProperty =
            BindableProperty.Create(nameof(Text), typeof(string), typeof(SegmentedControlOption), string.Empty);

        public string Text
        {
            get => (string)GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }
    }

    public class SegmentedValueChangedEventArgs : EventArgs
    {
        public int NewValue { get; set; }
    }

    /// <summary>
    /// Draws the segments as plain Xamarin.Forms buttons in a horizontal StackLayout, whereas
    /// Plugin.Segmented shows a native segmented control through its platform renderers, so look
    /// and touch here differ from a device.
    /// </summary>
    public class SegmentedControl : ContentView
    {
        public static readonly BindableProperty TintColorProperty =
            BindableProperty.Create(nameof(TintColor), typeof(Color), typeof(SegmentedControl), Color.Blue, propertyChanged: Restyle);

        public static readonly BindableProperty TextColorProperty =
            BindableProperty.Create(nameof(TextColor), typeof(Color), typeof(SegmentedControl), Color.Default, propertyChanged: Restyle);

        public static readonly BindableProperty SelectedTextColorProperty =
            BindableProperty.Create(nameof(SelectedTextColor), typeof(Color), typeof(SegmentedControl), Color.White, propertyChanged: Restyle);

        public static readonly BindableProperty FontSizeProperty =
            BindableProperty.Create(nameof(FontSize), typeof(double), typeof(SegmentedControl), -1d, propertyChanged: Restyle);

        public static readonly BindableProperty SelectedSegmentProperty =
            BindableProperty.Create(nameof(SelectedSegment), typeof(int), typeof(SegmentedControl), 0, BindingMode.TwoWay,
                propertyChanged: (b, o, n) => ((SegmentedControl)b).OnSelectedSegmentChanged((int)n));

        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(SegmentedControl), null,
                propertyChanged: (b, o, n) => ((SegmentedControl)b).OnItemsSourceChanged((IEnumerable)n));

        readonly StackLayout _segments = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 0 };

        public SegmentedControl()
        {
            Children.CollectionChanged += (s, e) => Rebuild();
            Content = _segments;
        }

        public event EventHandler<SegmentedValueChangedEventArgs> ValueChanged;

        public ObservableCollection<SegmentedControlOption> Children { get; } = new ObservableCollection<SegmentedControlOption>();

        public Color TintColor
        {
            get => (Color)GetValue(TintColorProperty);
            set => SetValue(TintColorProperty, value);
        }

        public Color TextColor
        {
            get => (Color)GetValue(TextColorProperty);
            set => SetValue(TextColorProperty, value);
        }

        public Color SelectedTextColor
        {
            get => (Color)GetValue(SelectedTextColorProperty);
            set => SetValue(SelectedTextColorProperty, value);
        }

        public double FontSize
        {
            get => (double)GetValue(FontSizeProperty);
            set => SetValue(FontSizeProperty, value);
        }

        public int SelectedSegment
        {
            get => (int)GetValue(SelectedSegmentProperty);
            set => SetValue(SelectedSegmentProperty, value);
        }

        public int SelectedIndex => SelectedSegment;

        public IEnumerable ItemsSource
        {
            get => (IEnumerable)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        void OnItemsSourceChanged(IEnumerable items)
        {
            Children.Clear();
            foreach (var item in items?.Cast<object>() ?? Enumerable.Empty<object>())
                Children.Add(new SegmentedControlOption { Text = item?.ToString() });
        }

        void OnSelectedSegmentChanged(int newValue)
        {
            ApplySelection();
            ValueChanged?.Invoke(this, new SegmentedValueChangedEventArgs { NewValue = newValue });
        }

        void Rebuild()
        {
            _segments.Children.Clear();
            foreach (var option in Children)
            {
                var button = new Button { Text = option.Text, HorizontalOptions = LayoutOptions.FillAndExpand };
                option.PropertyChanged += (s, e) => button.Text = option.Text;
                button.Clicked += (s, e) => SelectedSegment = _segments.Children.IndexOf(button);
                _segments.Children.Add(button);
            }
            ApplySelection();
        }

        static void Restyle(BindableObject bindable, object oldValue, object newValue)
        {
            ((SegmentedControl)bindable).ApplySelection();
        }

        void ApplySelection()
        {
            for (var i = 0; i < _segments.Children.Count; i++)
            {
                var button = (Button)_segments.Children[i];
                var selected = i == SelectedSegment;
                button.BackgroundColor = selected ? TintColor : Color.Transparent;
                button.TextColor = selected ? SelectedTextColor : TextColor;
                if (FontSize > 0)
                    button.FontSize = FontSize;
            }
        }
    }
}
