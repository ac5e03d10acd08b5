/*
 * A connection exception whose only constructor takes optional socket diagnostics.
 */
namespace Highrise.Networking;

public class ConnectionNotFoundException : ConnectionException
{
    public ConnectionNotFoundException(SocketDiagnostics? diagnostics)
        : base(null, null, null)
    {
    }
}
