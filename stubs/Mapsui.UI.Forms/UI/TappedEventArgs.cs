// Stands in for Mapsui.UI.TappedEventArgs: a tap on the map at a screen point in pixels.
using System;

namespace Mapsui.UI
{
    public class TappedEventArgs : EventArgs
    {
        public TappedEventArgs(MPoint screenPosition)
        {
            ScreenPosition = screenPosition;
        }

        public MPoint ScreenPosition { get; }
    }
}
