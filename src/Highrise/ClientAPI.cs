using System.Collections.Generic;
using System.Linq;

namespace Highrise
{
    /// <summary>
    /// The client's live state as views read it: the room the client is in now.
    /// </summary>
    public class ClientAPI
    {
        public static ClientAPI Instance { get; } = new ClientAPI();

        public RoomsAPI Rooms { get; } = new RoomsAPI();

        /// <summary>
        /// Invites the users into the private channel, one after another through the room's channel
        /// manager; done when all are invited.
        /// </summary>
        public static AsyncTask<VoidResult> AddChannelMembers(string channelId, string[] userIds)
            => AsyncTask.Run<VoidResult>(async _ =>
            {
                var manager = Module.Get<IRoomChannelManager>();
                foreach (var userId in userIds ?? System.Array.Empty<string>())
                    await manager.InviteTheUserToPrivateVoiceChannel(userId, channelId);
                return default;
            });

        /// <summary>
        /// A page of the users whose names match the query (limit a page, pages from 0), with how many
        /// match in all.
        /// </summary>
        public static async System.Threading.Tasks.Task<SearchResponse> Search(string query, int limit, int page)
        {
            var users = (await UserManager.Search(query, AsyncContext.Default))?.ToList() ?? new List<User>();
            return new SearchResponse(new UserSearchResult(users.Skip(page * limit).Take(limit).ToArray(), users.Count));
        }

        public class SearchResponse
        {
            public SearchResponse(UserSearchResult userSearch)
            {
                UserSearch = userSearch;
            }

            public UserSearchResult UserSearch { get; }
        }

        public class UserSearchResult
        {
            public UserSearchResult(User[] users, int total)
            {
                Users = users;
                Total = total;
            }

            public User[] Users { get; }

            /// <summary>How many users match in all pages.</summary>
            public int Total { get; }
        }

        /// <summary>
        /// The room the client is in (VirtualWorld.Room.Current); empty answers outside a room.
        /// </summary>
        public class RoomsAPI
        {
            /// <summary>The owner of the current room; null outside a room or before its info arrives.</summary>
            public User RoomOwner => VirtualWorld.Room.Current?.Info?.Owner;

            /// <summary>The users of the players in the current room.</summary>
            public IEnumerable<User> Users =>
                VirtualWorld.Room.Current?.Players.Select(p => p.User).Where(u => u != null) ?? Enumerable.Empty<User>();
        }
    }
}
