using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace TelvoLix.Core.Controls
{
    /// <summary>
    /// A Grid that runs <see cref="Command"/> with <see cref="CommandParameter"/> when tapped, used
    /// for popup overlays and close buttons.
    /// </summary>
    public class CommandGrid : Grid
    {
        public static readonly BindableProperty CommandProperty =
            BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(CommandGrid));

        public static readonly BindableProperty CommandParameterProperty =
            BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(CommandGrid));

        public CommandGrid()
        {
            var tapGestureRecognizer = new TapGestureRecognizer();
            tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, new Binding(nameof(Command), source: this));
            tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding(nameof(CommandParameter), source: this));
            GestureRecognizers.Add(tapGestureRecognizer);
        }

        public ICommand Command
        {
            get => (ICommand)GetValue(CommandProperty);
            set => SetValue(CommandProperty, value);
        }

        public object CommandParameter
        {
            get => GetValue(CommandParameterProperty);
            set => SetValue(CommandParameterProperty, value);
        }

        /// <summary>
        /// A popup's close button: a scroll offset of 100 fades it out; it stops taking taps when
        /// hardly visible
        /// </summary>
        public void FadeForScrollDepth(double scrollY)
        {
            double opacity = 1.0 - (scrollY / 100.0);
            Opacity = Math.Max(opacity, 0.0);
            InputTransparent = opacity < 0.2;
        }
    }
}
