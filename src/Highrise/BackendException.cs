using System;
using Highrise.Networking;

namespace Highrise;

/// <summary>
/// A backend call that did not succeed: the response it answered, and its reason as the message.
/// </summary>
public class BackendException : Exception
{
    public IRemoteResponse Response { get; }

    public BackendException(IRemoteResponse response)
        : base(response?.Reason ?? "The backend refused the request")
    {
        Response = response;
    }
}
