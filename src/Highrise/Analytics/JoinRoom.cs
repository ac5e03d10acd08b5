using System.Collections.Generic;

namespace Highrise.Analytics
{
    /// <summary>
    /// Logged once the world of a joined room has loaded.
    /// </summary>
    public struct JoinRoom : IAnalyticsEvent
    {
        public RoomAddress Address;

        public string Name => "join_room";

        public IEnumerable<KeyValuePair<string, object>> AdditionalData()
        {
            yield return new KeyValuePair<string, object>("room_id", Address?.Id);
            yield return new KeyValuePair<string, object>("instance_id", Address?.InstanceId);
        }
    }
}
