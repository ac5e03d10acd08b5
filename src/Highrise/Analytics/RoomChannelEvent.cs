using System.Collections.Generic;

namespace Highrise.Analytics
{
    /// <summary>
    /// Logged when a room's host acts on one of its voice or live channels.
    /// </summary>
    public struct RoomChannelEvent : IAnalyticsEvent
    {
        public string Name { get; set; }
        public string RoomId;
        public string ChannelId;

        public IEnumerable<KeyValuePair<string, object>> AdditionalData()
        {
            yield return new KeyValuePair<string, object>("room_id", RoomId);
            yield return new KeyValuePair<string, object>("channel_id", ChannelId);
        }
    }
}
