/*
 * Stacks one templated view per item. Changes of ItemsSource and ItemTemplate go straight to an
 * ItemsLayoutHelper that targets this StackLayout and clears and rebuilds its children. An
 * observable collection keeps the stack in step with its changes; a plain enumerable is read only
 * when a property changes.
 */
using System.Collections;
using Xamarin.Forms;

namespace TelvoLix.Core.Controls
{
    /// <summary>
    /// A StackLayout that shows one view per item of <see cref="ItemsSource"/>, made from
    /// <see cref="ItemTemplate"/>.
    /// </summary>
    public class ItemsStack : StackLayout
    {
        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(ItemsStack),
                propertyChanged: (bindable, oldValue, newValue) => ((ItemsStack)bindable)._helper.SetItemsSource((IEnumerable)newValue));

        public static readonly BindableProperty ItemTemplateProperty =
            BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(ItemsStack),
                propertyChanged: (bindable, oldValue, newValue) => ((ItemsStack)bindable)._helper.SetItemTemplate((DataTemplate)newValue));

        private readonly ItemsLayoutHelper _helper;

        public ItemsStack()
        {
            // The helper is created in the constructor, so it exists before any property-changed
            // callback can call it.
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
