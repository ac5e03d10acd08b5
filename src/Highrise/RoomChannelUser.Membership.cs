using System.Collections.Generic;
using System.Linq;

namespace Highrise
{
    public partial class RoomChannelUser
    {
        /// <summary>
        /// A role the user holds in the channel.
        /// </summary>
        public class Role
        {
            public string Id { get; }

            public Role(string id)
            {
                Id = id;
            }
        }

        /// <summary>
        /// True when this channel user is the signed-in user.
        /// </summary>
        public bool IsLocalPlayer => UserId != null && UserId == User.Local?.Id;

        /// <summary>
        /// The user's roles in the channel; the wire's channel user carries none, so the list starts empty.
        /// </summary>
        public List<Role> Roles { get; } = new List<Role>();

        /// <summary>The user's name, as the users known to the client hold it.</summary>
        public string Username => User.Get(UserId, false).Name;

        /// <summary>
        /// Whether the channel took the user in: any user of a public channel, else one of the
        /// channel's allowed users.
        /// </summary>
        public bool IsAccepted() =>
            Module.TryGet<IRoomChannelManager>(out var manager)
            && manager.GetChannels().FirstOrDefault(c => c.Id == ChannelId) is { } channel
            && (channel.AccessPolicy == fbs.room.channel.ChannelAccessPolicy.Public || channel.AllowedUserIds?.Contains(UserId) == true);
    }
}
