/*
 * Converts channel user records read from the fbs.room.channel buffers into RoomChannelUser
 * objects, and pairs one user with the room's channel list to build a UserChannelConnection.
 * FromChannel reads a channel's users by index. ToUserChannelConnection makes sure the user's own
 * channel is in the list it passes on.
 */
using System.Linq;

namespace Highrise
{
    public partial class RoomChannelUser
    {
        public string UserId { get; private set; }
        public string ChannelId { get; private set; }
        public bool IsSpeaker { get; private set; }
        public bool IsMuted { get; private set; }
        public bool IsDeafened { get; private set; }
        public bool IsSilenced { get; set; }
        internal UserSilenceReason SilenceReason { get; set; }
        public ChannelUserRole UserRole { get; set; }
        /// <summary>
        /// The avatar the user is in the room as, and the version of its transformation.
        /// </summary>
        public string avatarId { get; set; }
        public int transformVersion { get; set; }

        public RoomChannelUser(string userId, string channelId, bool isSpeaker, bool isMuted, bool isDeafened)
        {
            UserId = userId;
            ChannelId = channelId;
            IsSpeaker = isSpeaker;
            IsMuted = isMuted;
            IsDeafened = isDeafened;
        }

        public RoomChannelUser(fbs.room.channel.ChannelUser channel)
        {
            UserId = channel.UserId;
            ChannelId = channel.ChannelId;
            IsSpeaker = channel.IsSpeaker;
            IsMuted = channel.IsMuted;
            IsDeafened = channel.IsDeafened;
        }

        /// <summary>
        /// The result always has UsersLength slots. An index whose user has no value is skipped and
        /// its slot stays null, so with 3 users and index 1 absent the result is [u0, null, u2].
        /// </summary>
        public static RoomChannelUser[] FromChannel(fbs.room.channel.Channel channel)
        {
            int count = channel.UsersLength;
            RoomChannelUser[] result = new RoomChannelUser[count];
            for (int i = 0; i < count; i++)
            {
                fbs.room.channel.ChannelUser cu = new fbs.room.channel.ChannelUser();
                var user = channel.Users(i); cu = user.GetValueOrDefault(); bool gotUser = user.HasValue;
                if (!gotUser)
                {
                    continue;
                }
                // ChannelId comes from the parent channel and replaces the value the user record
                // carried; the private setter can be used here because this runs inside the class.
                result[i] = new RoomChannelUser(cu) { ChannelId = channel.ChannelId };
            }
            return result;
        }

        internal UserChannelConnection ToUserChannelConnection(RoomChannel[] channels, string activeVoiceChannelId)
        {
            // If no channel in the list has this user's ChannelId, a RoomChannel built from that
            // id, "NA" and three zeros is added. Concat and ToArray produce a new array, so the
            // caller's array is left unchanged.
            if (!channels.Any(MatchesChannel))
            {
                channels = channels.Concat(new RoomChannel[] { new RoomChannel(ChannelId, "NA", 0, 0, 0) }).ToArray();
            }
            return new UserChannelConnection(this, channels, activeVoiceChannelId);
        }

        private bool MatchesChannel(RoomChannel c) => c.ChannelId == ChannelId;
    }
}
