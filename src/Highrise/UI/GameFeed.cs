using System;

namespace Highrise.UI
{
    /// <summary>
    /// The feeds' clock: the time a post's age is measured against is the server's (TimeManager's).
    /// </summary>
    public class GameFeed
    {
        public DateTime UtcNow => TimeManager.ServerNow;
    }
}
