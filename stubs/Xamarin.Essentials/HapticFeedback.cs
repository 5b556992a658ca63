// Stands in for Xamarin.Essentials HapticFeedback and FeatureNotSupportedException: the device
// has no vibrator, so it keeps each feedback asked for in Performed.
using System;
using System.Collections.Generic;

namespace Xamarin.Essentials
{
    public enum HapticFeedbackType
    {
        Click = 0,
        LongPress = 1
    }

    public static class HapticFeedback
    {
        public static List<HapticFeedbackType> Performed { get; } = new List<HapticFeedbackType>();

        public static void Perform(HapticFeedbackType type = HapticFeedbackType.Click)
        {
            Performed.Add(type);
        }
    }

    public class FeatureNotSupportedException : NotSupportedException
    {
        public FeatureNotSupportedException()
        {
        }

        public FeatureNotSupportedException(string message)
            : base(message)
        {
        }
    }
}
