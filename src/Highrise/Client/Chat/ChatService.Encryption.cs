namespace Highrise.Client.Chat;

public partial class ChatService
{
    /// <summary>
    /// The key the session's messages carry, as the server gave it; null while messages go
    /// without one.
    /// </summary>
    [Highrise.Lua.LuaIgnore]
    public byte[] EncryptionKey { get; set; }
}
