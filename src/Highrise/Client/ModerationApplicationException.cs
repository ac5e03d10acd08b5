using System;

namespace Highrise.Client
{
    /// <summary>
    /// The game server ended the session because a moderation action applies to the user.
    /// </summary>
    public class ModerationApplicationException : Exception
    {
        public ModerationApplicationException() : base("A moderation action applies to the user") { }

        public ModerationApplicationException(string message) : base(message) { }
    }
}
