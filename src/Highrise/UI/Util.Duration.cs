using System;

namespace Highrise.UI
{
    public static partial class Util
    {
        /// <summary>A duration as a clock shows it: minutes and seconds, with the hours in front from an hour on.</summary>
        public static string FormatTimeSpanToDurationString(TimeSpan duration) =>
            duration.TotalHours >= 1 ? duration.ToString(@"h\:mm\:ss") : duration.ToString(@"m\:ss");
    }
}
