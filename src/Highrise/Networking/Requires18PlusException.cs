/*
 * An exception whose only constructor takes the ErrorResponse it arose from.
 */
using System;
using fbs.networking;

namespace Highrise.Networking;

public class Requires18PlusException : Exception
{
    public Requires18PlusException(ErrorResponse response)
    {
    }
}
