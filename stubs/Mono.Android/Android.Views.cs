// Stands in for Mono.Android's Android.Views.WindowManagerFlags: the window flags the app sets.
using System;

namespace Android.Views
{
    [Flags]
    public enum WindowManagerFlags
    {
        KeepScreenOn = 0x80
    }
}
