/*
 * Wraps a ConnectionException as the inner exception and copies its message.
 */
using System;

namespace Highrise.Networking;

public class LostConnectionException : Exception
{
    public LostConnectionException(ConnectionException ex) : base(ex?.Message, ex)
    {
    }
}
