/*
 * Keeps a layout's children in step with an items source and a template. SetItemsSource moves the
 * CollectionChanged subscription from the old source to the new one. A source change, a template
 * change and every collection event all lead to Refill, which clears the layout and rebuilds every
 * child instead of applying the change piece by piece.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using Xamarin.Forms;

namespace TelvoLix.Core.Controls
{
    /// <summary>
    /// Fills a layout with one view per item of an items source, made from a DataTemplate (or
    /// the template a DataTemplateSelector picks), and refills it when an observable source
    /// changes. Shared by <see cref="ItemsStack"/> and <see cref="ItemsWrap"/>.
    /// </summary>
    internal sealed class ItemsLayoutHelper
    {
        private readonly Layout<View> _layout;
        private IEnumerable _itemsSource;
        private DataTemplate _itemTemplate;

        internal ItemsLayoutHelper(Layout<View> layout)
        {
            _layout = layout;
        }

        internal void SetItemsSource(IEnumerable itemsSource)
        {
            // Unsubscribing from the old collection first stops a replaced source from still
            // refilling this layout.
            if (_itemsSource is INotifyCollectionChanged oldCollection)
            {
                oldCollection.CollectionChanged -= OnCollectionChanged;
            }
            _itemsSource = itemsSource;
            if (_itemsSource is INotifyCollectionChanged newCollection)
            {
                newCollection.CollectionChanged += OnCollectionChanged;
            }
            Refill();
        }

        internal void SetItemTemplate(DataTemplate itemTemplate)
        {
            _itemTemplate = itemTemplate;
            Refill();
        }

        private void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            Refill();
        }

        private void Refill()
        {
            _layout.Children.Clear();
            // The layout stays empty until both the source and the template are set, so the order
            // in which they are assigned does not matter.
            if (_itemsSource == null || _itemTemplate == null)
            {
                return;
            }
            var views = new List<View>();
            foreach (var item in _itemsSource)
            {
                // A selector picks a template for each item, with the layout as container, so
                // items of one source may get different views.
                var template = _itemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, _layout) : _itemTemplate;
                var content = template.CreateContent();
                // A ViewCell gives its inner view; content that is neither a ViewCell nor a View
                // is skipped.
                var view = content is ViewCell viewCell ? viewCell.View : content as View;
                if (view != null)
                {
                    // Each view binds to its own item rather than inheriting the layout's
                    // BindingContext.
                    view.BindingContext = item;
                    views.Add(view);
                }
            }
            foreach (var view in views)
            {
                _layout.Children.Add(view);
            }
        }
    }
}
