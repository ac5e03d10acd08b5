namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Where a chat line goes: to the whole room, or whispered to one user.
    /// </summary>
    public enum ChatChannelType
    {
        Room,
        Whisper
    }
}
