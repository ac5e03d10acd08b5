using fbs.room.channel;

namespace Highrise
{
    /// <summary>
    /// Sent when joining a live broadcast needs the host's leave: the channel and the join asked for.
    /// </summary>
    public struct LiveBroadcastJoinRequestRequired : ISignal
    {
        public string ChannelId;
        public ChannelJoinType JoinContext;

        public LiveBroadcastJoinRequestRequired(string channelId, ChannelJoinType joinContext)
        {
            ChannelId = channelId;
            JoinContext = joinContext;
        }
    }
}
