namespace Highrise;

public partial struct ServerMessage<TContent>
{
    /// <summary>
    /// The message's table, as the room events read it; the same as Content.
    /// </summary>
    public TContent payload => Content;
}

public partial struct ServerMessage<TContent>
{
    /// <summary>
    /// The message's table, as the widget providers read it; the same as Content.
    /// </summary>
    public TContent Payload => Content;
}
