using System;
using System.Linq;
using Highrise.Analytics;

namespace Highrise
{
    /// <summary>
    /// The retention record kept in Settings: one entry per retention day level, each with the
    /// session time and count gathered for that day and the levels already reported.
    /// </summary>
    [Serializable]
    public struct RetentionStats
    {
        public RetentionEntry[] Entries;

        /// <summary>A record with one blank entry for every day level.</summary>
        public static RetentionStats Empty()
        {
            return new RetentionStats
            {
                Entries = ((RetentionDayLevel[])Enum.GetValues(typeof(RetentionDayLevel)))
                    .Select(day => new RetentionEntry { Day = day })
                    .ToArray()
            };
        }
    }
}
