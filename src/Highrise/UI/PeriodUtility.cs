using System;
using Highrise.Service;

namespace Highrise.UI
{
    /// <summary>
    /// Periods of time as the client counts them.
    /// </summary>
    public static class PeriodUtility
    {
        /// <summary>Whether date falls on today, counted on the given clock; false with no date.</summary>
        public static bool IsToday(DateTime? date, LandmarkDateType dateType)
        {
            if (date == null)
                return false;
            return dateType == LandmarkDateType.Utc
                ? date.Value.ToUniversalTime().Date == DateTime.UtcNow.Date
                : date.Value.ToLocalTime().Date == DateTime.Now.Date;
        }
    }
}
