/*
 * Analytics event named "shared_room" that stores the shared room's RoomType enum name as text in
 * type.
 */
using Highrise.Analytics;
using fbs.room;

namespace Highrise.Analytics.Events
{
    public class SharedRoom : IAnalyticsEvent
    {
        public string type;
        public string Name => "shared_room";

        public SharedRoom(RoomType type)
        {
            this.type = type.ToString();
        }
    }
}
