using Highrise.Client;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>Reports what the user does on the feed's looks: the event and its values.</summary>
    public class UserTracking
    {
        public static UserTracking Instance { get; } = new UserTracking();

        public void Track(EventType eventType, params string[] values)
        {
            Debug.Log($"[UserTracking] {eventType} {string.Join(",", values ?? System.Array.Empty<string>())}");
        }
    }
}
