using System;

namespace Highrise.Client
{
    /// <summary>
    /// The game server refused the session: the world is not one the user owns.
    /// </summary>
    public class NotOwnedWorldException : Exception
    {
        public NotOwnedWorldException() : base("The world is not owned by the user") { }

        public NotOwnedWorldException(string message) : base(message) { }
    }
}
