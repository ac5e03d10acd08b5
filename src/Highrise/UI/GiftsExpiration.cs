using System;
using Highrise.Inbox;

namespace Highrise.UI
{
    public class GiftsExpiration
    {
        /// <summary>
        /// Picks the expiry bucket for a gift; the bucket is measured from now to local midnight
        /// starting the expiry day, not to the exact expiry instant.
        /// </summary>
        public static IGiftsExpiry GetExpiration(Gift gift)
        {
            DateTime dateTime;

            if (gift.ExpiresAt == null)
            {
                // With no explicit expiry, a gift lasts seven days from creation.
                dateTime = gift.CreatedAt.AddDays(7);
            }
            else
            {
                dateTime = gift.ExpiresAt.Value;
            }

            DateTime now = DateTime.Now;
            TimeSpan timeOfDay = now.TimeOfDay;
            DateTime dateTime2 = new DateTime(dateTime.Year, dateTime.Month, dateTime.Day, 0, 0, 0, DateTimeKind.Local);
            // Adds today's elapsed time back, giving whole days. Example: expiry day
            // is two days ahead and it is 15:00 now, so midnight is 33h away, plus 15h gives 48h.
            TimeSpan t = (dateTime2 - now) + timeOfDay;
            if (t >= TimeSpan.Zero)
            {
                // The upper bound is strict, so exactly 24h lands here; exactly 48h
                // falls to the dated branch below.
                if (t < TimeSpan.FromHours(48.0) && t >= TimeSpan.FromHours(24.0))
                {
                    return new ExpiresTomorrow();
                }

                if (t >= TimeSpan.FromHours(24.0))
                {
                    // The flag is true only when the adjusted span is at most six days.
                    return new ExpiresLater(dateTime.Date.ToShortDateString(), t <= TimeSpan.FromDays(6.0));
                }

                // Any span from zero up to 24h, including exactly zero, counts as the last day.
                return new ExpiresIn24Hours(Localization.UI_POP_GIFT_EXPIRES_IN_24H);
            }

            // Reached only when the adjusted span is negative.
            return new Expired(Expiration.Get(dateTime));
        }
    }
}
