using System.Threading.Tasks;
using fbs.networking.http;

namespace Highrise.UI
{
    /// <summary>
    /// The registration's service: it keeps the starter room the new user picked, for the sign-up
    /// (NewUserInfo.RoomType) to send.
    /// </summary>
    public class HighriseService
    {
        public StarterRoomType? StarterRoom { get; private set; }

        /// <summary>The name the new user picked, once the server found it free.</summary>
        public static string CachedName { get; private set; }

        /// <summary>Asks the server whether the name is free and keeps it when it is; answers whether it was.</summary>
        public static async Task<bool> CacheNameChange(string name, AsyncContext context)
        {
            var response = await UserManager.Instance.CheckUsernameAsync(context, name);
            if (!response.is_valid)
                return false;
            CachedName = name;
            return true;
        }

        /// <summary>Keeps the starter room and answers it (null once cancelled).</summary>
        public Task<StarterRoomType?> SetupRoom(StarterRoomType roomType)
        {
            StarterRoom = roomType;
            return Task.FromResult(StarterRoom);
        }
    }
}
