using System;

namespace Highrise.UI
{
    /// <summary>
    /// Text of an expiry moment, as the short date of its day.
    /// </summary>
    public static class Expiration
    {
        public static string Get(DateTime expiresAt) => expiresAt.Date.ToShortDateString();
    }
}
