using System;
using fbs.networking.socket.crew;

namespace Highrise.Desync
{
    /// <summary>The server's refusal of a request for data that the client holds out of date (a crew that is gone).</summary>
    public class DesyncException : Exception
    {
        public ErrorType ErrorType { get; }

        public DesyncException(ErrorType errorType, string message) : base(message)
        {
            ErrorType = errorType;
        }
    }
}
