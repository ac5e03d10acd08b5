using System;

namespace Highrise
{
    /// <summary>
    /// Times as the server counts them: milliseconds since the Unix epoch (UTC).
    /// </summary>
    public static class Timestamp
    {
        public static long ToEpochMilliseconds(DateTime time) =>
            new DateTimeOffset(time.ToUniversalTime()).ToUnixTimeMilliseconds();
    }
}
