using System;

namespace Highrise
{
    /// <summary>The client could not reach the servers.</summary>
    public class NoConnectionException : Exception
    {
        public NoConnectionException(string message = null) : base(message)
        {
        }
    }
}
