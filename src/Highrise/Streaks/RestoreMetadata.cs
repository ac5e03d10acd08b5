/*
 * Holds what is needed to offer a restore of an ended streak: the deadline for restoring, how many
 * free restores remain and the currency price. It is built either from an fbs.streak message or
 * from plain values.
 */
using System;

namespace Highrise.Streaks
{
    public class RestoreMetadata
    {
        public string StreakId { get; }
        public DateTime RestoreableUntil { get; }
        public int FreeRestoresLeft { get; }
        public CurrencyCost Price { get; }

        public RestoreMetadata(fbs.streak.RestoreMetadata fbs)
        {
            StreakId = fbs.StreakId;
            // The raw timestamp is converted to a DateTime here, and StreakInfo.CanRestore
            // compares that value against DateTime.Now.
            RestoreableUntil = UnixTimestampUtils.ConvertTsToDateTime(fbs.RestoreableUntil);
            Price = new CurrencyCost(fbs.Price);
            FreeRestoresLeft = fbs.FreeRestoresLeft;
        }

        /// <summary>A restore of the streak of the id.</summary>
        public RestoreMetadata(string streakId, DateTime restoreableUntil, int freeRestoresLeft, CurrencyCost price)
            : this(restoreableUntil, freeRestoresLeft, price)
        {
            StreakId = streakId;
        }

        /// <summary>
        /// StreakId is not set here, so it stays null unless the four-argument constructor is used,
        /// which calls this one and then assigns it.
        /// </summary>
        public RestoreMetadata(DateTime restoreableUntil, int freeRestoresLeft, CurrencyCost price)
        {
            RestoreableUntil = restoreableUntil;
            FreeRestoresLeft = freeRestoresLeft;
            Price = price;
        }
    }
}
