namespace Highrise.VirtualWorld
{
    /// <summary>How an avatar plays an emote: looping as in a room, or once as the closet's preview plays it.</summary>
    public enum AvatarEmoteMode
    {
        Loop,
        ClosetSingle,
    }
}
