using System.Collections.Generic;
using System.Linq;

namespace Highrise
{
    /// <summary>
    /// Who is in which of the room's channels: the users of the user's own channel, and those of
    /// each other channel by its id.
    /// </summary>
    public class RoomChannelMembers
    {
        public struct Member
        {
            public RoomChannelUser User;
            /// <summary>False for the users of a hidden channel.</summary>
            public bool IsShownInChannelList;
        }

        public List<Member> Channels { get; } = new List<Member>();

        public Dictionary<string, List<Member>> SecondaryChannels { get; } = new Dictionary<string, List<Member>>();

        public RoomChannelMembers(IRoomChannelManager manager)
        {
            var main = manager.Channel ?? manager.ActiveChannel();
            foreach (var channel in manager.GetChannels())
            {
                var members = manager.GetUsers(channel.Id).Select(user => new Member { User = user, IsShownInChannelList = !channel.isHidden }).ToList();
                if (channel == main)
                    Channels.AddRange(members);
                else
                    SecondaryChannels[channel.Id] = members;
            }
        }
    }
}
