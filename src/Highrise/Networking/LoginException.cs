/*
 * Wraps another exception and reuses its message; with null, the message and inner exception are
 * both null.
 */
using System;

namespace Highrise.Networking;

public class LoginException : Exception
{
    public LoginException(Exception e) : base(e?.Message, e)
    {
    }
}
