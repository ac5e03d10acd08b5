using System;
using fbs.networking.socket.room;

namespace Highrise
{
    /// <summary>The server refused to log an ad click; the response is kept for inspection.</summary>
    public class LogAdClickException : Exception
    {
        public LogAdClickResponse Response { get; }

        public LogAdClickException(LogAdClickResponse response)
            : base("The server did not log the ad click.")
        {
            Response = response;
        }
    }
}
