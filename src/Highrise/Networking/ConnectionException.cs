/*
 * Base exception for connection failures, carrying optional socket diagnostics along with the
 * message and an optional inner exception; the diagnostics are set once, at construction.
 */
using System;

namespace Highrise.Networking;

public class ConnectionException : Exception
{
    private readonly SocketDiagnostics? _socketDiagnostics;

    public SocketDiagnostics? SocketDiagnostics => _socketDiagnostics;

    public ConnectionException(string message, SocketDiagnostics? diagnostics, Exception innerException = null!)
        : base(message, innerException)
    {
        _socketDiagnostics = diagnostics;
    }
}
