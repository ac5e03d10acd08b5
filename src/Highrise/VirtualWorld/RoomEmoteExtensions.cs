namespace Highrise.VirtualWorld
{
    public static class RoomEmoteExtensions
    {
        /// <summary>Avatars can emote in the room once the local player's avatar is in it.</summary>
        public static bool AreEmotesAllowed(this Room room) => room != null && room.LocalAvatar != null;
    }
}
