using System;

namespace Highrise
{
    public static partial class UnixTimeExtensions
    {
        /// <summary>The UTC date of the (unsigned) Unix seconds.</summary>
        public static DateTime FromUnixTimestamp(this ulong seconds) => DateTimeOffset.FromUnixTimeSeconds((long)seconds).UtcDateTime;
    }
}
