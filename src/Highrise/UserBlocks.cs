namespace Highrise
{
    /// <summary>
    /// Whom the user has blocked, among the room's players.
    /// </summary>
    public static class UserBlocks
    {
        public static bool IsUserBlocked(string userId) => Highrise.VirtualWorld.Room.Current?.GetPlayerById(userId)?.IsBlocked ?? false;
    }
}
