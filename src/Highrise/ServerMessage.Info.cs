namespace Highrise;

public partial struct ServerMessage<TContent>
{
    /// <summary>
    /// The message's table, as the room's boost handler reads it; the same as Content.
    /// </summary>
    public TContent Info => Content;
}
