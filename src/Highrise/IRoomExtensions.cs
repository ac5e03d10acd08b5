/*
 * Adds TryGet-style extension methods to IRoom; each sets the out player to default and returns
 * false.
 */
namespace Highrise
{
    public static class IRoomExtensions
    {
        public static bool TryGetPlayerByUserId(this IRoom self, string userId, out IPlayer player)
        {
            player = default;
            return default;
        }

        public static bool TryGetPlayer(this IRoom self, string username, out IPlayer player)
        {
            player = default;
            return default;
        }

        /// <summary>
        /// Takes a User object in place of a username string.
        /// </summary>
        public static bool TryGetPlayer(this IRoom self, Highrise.User user, out IPlayer player)
        {
            player = default;
            return default;
        }
    }
}
