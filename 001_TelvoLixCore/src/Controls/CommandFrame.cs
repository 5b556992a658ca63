/*
 * Makes a whole card tappable. The constructor creates one TapGestureRecognizer and binds its
 * Command and CommandParameter to this frame's own bindable properties, so whatever a page binds
 * onto the frame reaches the tap.
 */
using System.Windows.Input;
using Xamarin.Forms;

namespace TelvoLix.Core.Controls
{
    /// <summary>
    /// A Frame (card) that runs <see cref="Command"/> with <see cref="CommandParameter"/> when
    /// tapped.
    /// </summary>
    public class CommandFrame : Frame
    {
        public static readonly BindableProperty CommandProperty =
            BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(CommandFrame));

        public static readonly BindableProperty CommandParameterProperty =
            BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(CommandFrame));

        public CommandFrame()
        {
            var tapGestureRecognizer = new TapGestureRecognizer();
            // The binding source is this frame, not its BindingContext, so a Command set or
            // rebound later still reaches the recognizer.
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
    }
}
