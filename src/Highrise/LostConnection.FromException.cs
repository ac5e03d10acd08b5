using System;
using Highrise.Networking;

namespace Highrise
{
    public partial struct LostConnection
    {
        /// <summary>
        /// The connection lost now because of exception: a ConnectionException as it is, any other
        /// exception wrapped in one (with no socket diagnostics).
        /// </summary>
        public static LostConnection FromException(Exception exception)
            => new LostConnection(
                error: exception as ConnectionException ?? new ConnectionException(exception?.Message ?? string.Empty, null, exception),
                time: DateTime.UtcNow);
    }
}
