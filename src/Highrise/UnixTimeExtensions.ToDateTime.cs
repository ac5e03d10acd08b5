using System;

namespace Highrise
{
    public static partial class UnixTimeExtensions
    {
        /// <summary>The UTC date of the Unix seconds.</summary>
        public static DateTime ToDateTime(this long seconds) => seconds.FromUnixTimeSeconds();

        /// <summary>The UTC date of the Unix seconds.</summary>
        public static DateTime ToDateTime(this int seconds) => ((long)seconds).FromUnixTimeSeconds();

        /// <summary>The UTC date of the Unix seconds that the optional number table holds.</summary>
        public static DateTime ToDateTime(this fbs.misc.NullableInt seconds) => ((long)seconds.Value).FromUnixTimeSeconds();
    }
}
