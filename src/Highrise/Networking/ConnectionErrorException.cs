/*
 * A connection exception for general errors, built with no arguments, a message, or a caught
 * exception, the latter two with optional socket diagnostics.
 */
using System;

namespace Highrise.Networking;

public class ConnectionErrorException : ConnectionException
{
    private const string DefaultMessage = "ERR_UNKNOWN";

    public ConnectionErrorException()
        : base(null, null, null)
    {
    }

    public ConnectionErrorException(string message, SocketDiagnostics? diagnostics)
        : base(null, null, null)
    {
    }

    public ConnectionErrorException(Exception e, SocketDiagnostics? diagnostics)
        : base(null, null, null)
    {
    }
}
