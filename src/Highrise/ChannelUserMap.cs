using System.Collections;
using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// The users of a player's channels by avatar id, in the order they were added.
    /// </summary>
    public class ChannelUserMap : IEnumerable<ChannelUserRef?>
    {
        private readonly Dictionary<string, ChannelUserRef?> _users = new Dictionary<string, ChannelUserRef?>();

        public List<string> Keys { get; } = new List<string>();

        public int Count => Keys.Count;

        public bool TryGetValue(string avatarId, out ChannelUserRef? user) => _users.TryGetValue(avatarId, out user);

        public IEnumerator<ChannelUserRef?> GetEnumerator() => _users.Values.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
