using System.Linq;

namespace Highrise
{
    /// <summary>
    /// The local user's friends as last fetched (FriendManager.FetchFriends), by user id.
    /// </summary>
    public class ClientFriends
    {
        public string[] friends { get; private set; } = new string[0];

        /// <summary>Keeps the ids of the friends fetched.</summary>
        public void Set(System.Collections.Generic.IEnumerable<string> userIds) => friends = userIds?.Where(id => id != null).ToArray() ?? new string[0];
    }
}
