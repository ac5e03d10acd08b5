using System;
using fbs.networking.socket.room;

namespace Highrise
{
    /// <summary>The server refused to log an ad impression; the response is kept for inspection.</summary>
    public class LogAdImpressionException : Exception
    {
        public LogAdImpressionResponse Response { get; }

        public LogAdImpressionException(LogAdImpressionResponse response)
            : base("The server did not log the ad impression.")
        {
            Response = response;
        }
    }
}
