using Highrise.Signals;

namespace Highrise
{
    /// <summary>
    /// Tells the views of the room's channels when they change, and of feedback on the one open.
    /// </summary>
    public class ChannelsUpdatedHandler
    {
        public static ChannelsUpdatedHandler instance { get; } = new ChannelsUpdatedHandler();

        public static void HandleUpdatedChannel(RoomChannel[] channels)
        {
            Peltabex.Signal.Send(new RoomChannelsUpdated { UpdatedChannels = channels, Type = RoomChannelUpdateType.ChannelListChanged });
        }

        public void NotifyFeedback(string channelId, string message, bool isError)
        {
            Peltabex.Log.Info($"channel {channelId}: {message}");
        }
    }
}
