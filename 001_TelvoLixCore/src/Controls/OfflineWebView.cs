using Xamarin.Forms;

namespace TelvoLix.Core.Controls
{
    /// <summary>
    /// A WebView that shows the HTML in <see cref="OfflineContent"/> without loading anything from
    /// the network.
    /// </summary>
    public class OfflineWebView : WebView
    {
        public static readonly BindableProperty OfflineContentProperty =
            BindableProperty.Create(nameof(OfflineContent), typeof(string), typeof(OfflineWebView),
                propertyChanged: (bindable, oldValue, newValue) =>
                    ((OfflineWebView)bindable).Source = new HtmlWebViewSource { Html = (string)newValue ?? string.Empty });

        public string OfflineContent
        {
            get => (string)GetValue(OfflineContentProperty);
            set => SetValue(OfflineContentProperty, value);
        }
    }
}
