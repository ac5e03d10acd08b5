/*
 * A parameterless exception that callers tell apart by its type alone.
 */
using System;

namespace Highrise.Networking;

public class InvalidTokenException : Exception
{
    public InvalidTokenException()
    {
    }
}
