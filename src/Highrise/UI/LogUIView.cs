using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>
    /// What views log of what they saw, as custom analytics events.
    /// </summary>
    public static class LogUIView
    {
        /// <summary>The virtual world's events.</summary>
        public static class VirtualWorldLogEvents
        {
            /// <summary>A room could not be joined.</summary>
            public const string RoomError = "vw_room_error";
        }

        /// <summary>The events' parameters.</summary>
        public static class LogParams
        {
            public const string RoomOwnerId = "room_owner_id";
        }

        /// <summary>Tracks the event of that name with its parameters as text; nothing while analytics is not loaded.</summary>
        public static void LogCustomEvent(string name, Dictionary<string, object> parameters)
        {
            if (!Highrise.Analytics.AnalyticsManager.IsLoaded)
                return;
            Highrise.Analytics.AnalyticsManager.Instance.TrackEvent(name,
                parameters.ToDictionary(parameter => parameter.Key, parameter => parameter.Value?.ToString()));
        }
    }
}
