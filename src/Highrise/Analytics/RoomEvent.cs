using System.Collections.Generic;

namespace Highrise.Analytics
{
    /// <summary>
    /// Logged when a room's settings are opened or saved.
    /// </summary>
    public struct RoomEvent : IAnalyticsEvent
    {
        public string Name { get; set; }
        public RoomProfile Profile;

        public IEnumerable<KeyValuePair<string, object>> AdditionalData()
        {
            yield return new KeyValuePair<string, object>("room_id", Profile?.Id);
        }
    }
}
