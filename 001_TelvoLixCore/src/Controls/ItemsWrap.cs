/*
 * Works like ItemsStack but over a WrapLayout. ItemsSource and ItemTemplate changes go to an
 * ItemsLayoutHelper that rebuilds the children, and the WrapLayout then flows them into rows. The
 * helper resolves a DataTemplateSelector for each item, so one source can mix templates.
 */
using System.Collections;
using Xamarin.Forms;

namespace TelvoLix.Core.Controls
{
    /// <summary>
    /// A <see cref="WrapLayout"/> that shows one view per item of <see cref="ItemsSource"/>, made
    /// from <see cref="ItemTemplate"/> (which may be a DataTemplateSelector).
    /// </summary>
    public class ItemsWrap : WrapLayout
    {
        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(ItemsWrap),
                propertyChanged: (bindable, oldValue, newValue) => ((ItemsWrap)bindable)._helper.SetItemsSource((IEnumerable)newValue));

        public static readonly BindableProperty ItemTemplateProperty =
            BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(ItemsWrap),
                propertyChanged: (bindable, oldValue, newValue) => ((ItemsWrap)bindable)._helper.SetItemTemplate((DataTemplate)newValue));

        private readonly ItemsLayoutHelper _helper;

        public ItemsWrap()
        {
            // Built in the constructor so it exists before the first property-changed callback;
            // every refill targets this layout.
            _helper = new ItemsLayoutHelper(this);
        }

        public IEnumerable ItemsSource
        {
            get => (IEnumerable)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public DataTemplate ItemTemplate
        {
            get => (DataTemplate)GetValue(ItemTemplateProperty);
            set => SetValue(ItemTemplateProperty, value);
        }
    }
}
