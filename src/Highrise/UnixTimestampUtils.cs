using System;

namespace Highrise
{
    /// <summary>
    /// Timestamps that the server sends as Unix seconds.
    /// </summary>
    public static class UnixTimestampUtils
    {
        /// <summary>The UTC date and time of a Unix second count.</summary>
        public static DateTime ConvertTsToDateTime(long timestamp) => timestamp.FromUnixTimeSeconds();
    }
}
