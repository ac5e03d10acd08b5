using System.Threading.Tasks;
using fbs.networking.socket.user;

namespace Highrise
{
    /// <summary>The favourites' requests.</summary>
    public class FavoritesApi
    {
        /// <summary>A folder of favourites.</summary>
        public class Folder
        {
            public string Name { get; }

            public Folder(string name)
            {
                Name = name;
            }
        }

        /// <summary>What favouriting a room answered: the folders it was put in (null when none are named).</summary>
        public class FavoriteRoomResult
        {
            public Folder[] Folders { get; }

            public FavoriteRoomResult(Folder[] folders)
            {
                Folders = folders;
            }
        }

        /// <summary>
        /// Favourites the room, or unfavourites it (UserManager.FavoriteObjectAsync), for the request of
        /// that id. The answer names no folders.
        /// </summary>
        public async Task<FavoriteRoomResult> SetFavoriteRoom(bool favorite, string roomId, string requestId)
        {
            await UserManager.Instance.FavoriteObjectAsync(roomId, ObjectFavoriteType.Room, favorite);
            return new FavoriteRoomResult(null);
        }
    }
}
