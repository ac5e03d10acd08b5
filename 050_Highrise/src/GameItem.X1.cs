using System;

namespace Highrise
{
    /// <summary>
    /// The item's sale state as its info reads it: whether no more are for sale, and the last
    /// date it is for sale (both set by the sale's maker).
    /// </summary>
    public partial class GameItem
    {
        public bool IsSoldOut { get; set; }

        public AvailabilityDate AvailabilityMaxDate { get; set; }

        /// <summary>
        /// A date the item is available until; no date when unknown.
        /// </summary>
        public struct AvailabilityDate
        {
            public DateTime? Date;

            public AvailabilityDate(DateTime? date) => Date = date;

            /// <summary>
            /// The time from now until the date; null without a date.
            /// </summary>
            public TimeSpan? TimeUntilNow => Date - DateTime.UtcNow;
        }
    }
}
