using System;

namespace Highrise
{
    /// <summary>
    /// The item's sale state as its info reads it: whether no more are for sale, and the last
    /// date it is for sale.
    /// </summary>
    public partial class GameItem
    {
        // The item's data holds no sale state: never sold out, and its sale ends now (no time left).
        public bool IsSoldOut => false;

        public AvailabilityDate AvailabilityMaxDate => new AvailabilityDate(DateTime.UtcNow);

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
