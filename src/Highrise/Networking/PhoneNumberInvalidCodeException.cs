/*
 * A parameterless exception that callers tell apart by its type alone.
 */
using System;

namespace Highrise.Networking;

public class PhoneNumberInvalidCodeException : Exception
{
    public PhoneNumberInvalidCodeException()
    {
    }
}
