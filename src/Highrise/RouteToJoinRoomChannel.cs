/*
 * Command naming a room channel to join, with a force flag and a join type. Only the type has a
 * setter, so it can be changed after construction.
 */
using fbs.room.channel;

namespace Highrise
{
    public class RouteToJoinRoomChannel : IAppCommand
    {
        private readonly string _channelId;

        private readonly bool _force;

        /// <summary>
        /// Not readonly, unlike the other fields, because the Type setter writes it.
        /// </summary>
        private ChannelJoinType _type;

        public string ChannelId
        {
            get
            {
                return this._channelId;
            }
        }

        public bool Force
        {
            get
            {
                return this._force;
            }
        }

        public ChannelJoinType Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        public RouteToJoinRoomChannel(string channelId, bool force, ChannelJoinType type)
        {
        }
    }
}
