using System.Threading.Tasks;
using fbs.networking.socket.user;

namespace Highrise
{
    /// <summary>
    /// The user's favourite worlds: a world is a favourite while its info says so, and adding or
    /// removing one asks the server to set that world's favourite flag.
    /// </summary>
    public static class HomeManager
    {
        public static bool IsUserWorldFavourite(WorldInfo world) => world.IsFavorited;

        public static Task AddUserFavouriteWorld(WorldInfo world) => UserManager.Instance.FavoriteObjectAsync(world.Id, ObjectFavoriteType.World, true);

        public static Task RemoveUserFavouriteWorld(WorldInfo world) => UserManager.Instance.FavoriteObjectAsync(world.Id, ObjectFavoriteType.World, false);
    }
}
