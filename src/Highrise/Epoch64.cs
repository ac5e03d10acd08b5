using System;

namespace Highrise
{
    /// <summary>
    /// Times that the protocol sends as 64-bit Unix seconds.
    /// </summary>
    public static class Epoch64
    {
        /// <summary>The UTC date and time of a Unix second count.</summary>
        public static DateTime ToUTCDateTime(long seconds) => seconds.FromUnixTimeSeconds();
    }
}
