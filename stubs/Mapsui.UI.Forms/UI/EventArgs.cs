// Stands in for Mapsui.UI's event arguments: a tap on the map and the map info found under it.
using System;

namespace Mapsui.UI
{
    public class TappedEventArgs : EventArgs
    {
        public TappedEventArgs(MPoint screenPosition, int numOfTaps)
        {
            ScreenPosition = screenPosition;
            NumOfTaps = numOfTaps;
        }

        public MPoint ScreenPosition { get; }

        public int NumOfTaps { get; }

        /// <summary>A handler sets this to stop the tap from going on to the Info event.</summary>
        public bool Handled { get; set; }
    }

    public class MapInfoEventArgs : EventArgs
    {
        public MapInfoEventArgs(MapInfo mapInfo)
        {
            MapInfo = mapInfo;
        }

        public MapInfo MapInfo { get; }
    }
}
