namespace Highrise;

public partial struct ServerMessage<TContent>
{
    /// <summary>
    /// The error the server answered with instead of Content; null for a message that succeeded.
    /// </summary>
    public fbs.networking.ErrorResponse? Error;
}
