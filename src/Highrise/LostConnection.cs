using System;
using Highrise.Networking;

namespace Highrise
{
    /// <summary>
    /// Represents a connection which was lost with the server.
    /// </summary>
    /// <remarks>
    /// Upon receiving a lost connection message, the client managed by a <see cref="HighriseClient"/>
    /// must reset and reconnect.
    /// </remarks>
    public partial struct LostConnection
    {
        /// <summary>
        /// Gets the exception which describes the reason the connection was lost.
        /// </summary>
        public ConnectionException Exception;

        /// <summary>
        /// Gets the time at which the connection was lost.
        /// </summary>
        public DateTime Time;

        /// <summary>
        /// Initializes a new instance of the <see cref="LostConnection"/> struct.
        /// </summary>
        /// <param name="error">The exception which describes the reason the connection was lost.</param>
        /// <param name="time">The time at which the connection was lost.</param>
        public LostConnection(
            ConnectionException error,
            DateTime? time = null)
            : this()
        {
            // A missing time becomes DateTime.MinValue, so callers cannot tell "unknown" apart
            // from a real time by checking for null.
            Exception = error;
            Time = time ?? DateTime.MinValue;
        }

        /// <summary>
        /// Returns a new <see cref="LostConnection"/> with a different error.
        /// </summary>
        /// <param name="error">The new exception.</param>
        /// <returns>The new instance.</returns>
        public LostConnection WithException(ConnectionException error)
            => new LostConnection(
                error: error,
                time: Time);

        /// <summary>
        /// Gets a boolean value indicating whether the connection can be recovered.
        /// </summary>
        public bool CanRecover => false;
    }
}
