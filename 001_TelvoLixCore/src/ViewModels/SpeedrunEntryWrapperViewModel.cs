/*
 * Turns one leaderboard entry into display values: the run time, how long ago it was submitted,
 * and a placement icon with a matching bottom margin. Every property is computed from Entry on
 * each read, so Date is relative to the moment it is read. No change notification is raised for
 * it.
 */
using System;
using TelvoLix.Core.Model.Data;
using Xamarin.Forms;

using TelvoLix.Core.Resources;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// One leaderboard row: the run with its time, how long ago it was submitted and the
    /// placement icon of the first three places.
    /// </summary>
    public class SpeedrunEntryWrapperViewModel
    {
        public SpeedrunEntry Entry { get; }

        public string Time
        {
            get
            {
                if (!Entry.Time.HasValue)
                    return null;

                // Milliseconds show only when there are any. A time of 1 h 2 min 3.450 s prints as
                // 1:02:03.450, and exactly 1 h 2 min 3 s prints as 1:02:03.
                return Entry.Time.Value.ToString(Entry.Time.Value.Milliseconds > 0 ? @"h\:mm\:ss\.fff" : @"h\:mm\:ss");
            }
        }

        /// <summary>
        /// How long ago the run was submitted; the run's own date when the submission time is
        /// unknown.
        /// </summary>
        public string Date
        {
            get
            {
                if (!Entry.Submitted.HasValue)
                    return Entry.RunDate;

                // The submission time is brought into local time before it is subtracted from
                // DateTime.Now.
                var age = DateTime.Now - Entry.Submitted.Value.ToLocalTime();
                // Checks run from the largest unit down, and each count is truncated, not rounded.
                // For example, 800 days gives 800 / 365 = 2 years, 90 days gives 90 / 30 = 3
                // months, 45 days gives one month, and 1.5 hours gives one hour.
                if (age.TotalDays >= 730)
                    return string.Format(AppResources.SpeedrunEntryWrapperViewModel_Date_YearsAgo, (int)(age.TotalDays / 365));
                if (age.TotalDays >= 365)
                    return AppResources.SpeedrunEntryWrapperViewModel_Date_OneYearAgo;
                if (age.TotalDays >= 60)
                    return string.Format(AppResources.SpeedrunEntryWrapperViewModel_Date_MonthsAgo, (int)(age.TotalDays / 30));
                if (age.TotalDays >= 30)
                    return AppResources.SpeedrunEntryWrapperViewModel_Date_OneMonthAgo;
                if (age.TotalDays >= 2)
                    return string.Format(AppResources.SpeedrunEntryWrapperViewModel_Date_DaysAgo, (int)age.TotalDays);
                if (age.TotalDays >= 1)
                    return AppResources.SpeedrunEntryWrapperViewModel_Date_OneDayAgo;
                if (age.TotalHours >= 2)
                    return string.Format(AppResources.SpeedrunEntryWrapperViewModel_Date_HoursAgo, (int)age.TotalHours);
                if (age.TotalHours >= 1)
                    return AppResources.SpeedrunEntryWrapperViewModel_Date_OneHourAgo;

                // Ages under one hour, and also submission times in the future (negative age),
                // show the just-now text.
                return AppResources.SpeedrunEntryWrapperViewModel_Date_JustNow;
            }
        }

        /// <summary>
        /// Places 1 to 3 get a placement icon; the others none.
        /// </summary>
        public string PlacementIcon
        {
            get
            {
                // Place is compared as text, so only exactly "1", "2" or "3" match. The file name
                // is built from that text, so place 2 gives Placement_2.png.
                switch (Entry.Place)
                {
                    case "1":
                    case "2":
                    case "3":
                        return $"Placement_{Entry.Place}.png";
                    default:
                        return null;
                }
            }
        }

        public Thickness PlacementOffset
        {
            get
            {
                // For icon offset
                if (String.IsNullOrEmpty(PlacementIcon))
                    return new Thickness(0);

                // Thickness takes left, top, right, bottom, so rows with an icon get a bottom
                // margin of 10 and rows without an icon get none.
                return new Thickness(0, 0, 0, 10);
            }
        }

        public SpeedrunEntryWrapperViewModel(SpeedrunEntry entry)
        {
            Entry = entry;
        }
    }
}
