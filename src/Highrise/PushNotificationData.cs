using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// A push notification to schedule: which one, its payload and when to send it.
    /// </summary>
    public class PushNotificationData
    {
        public PushNotifications.LocalNotifications Id { get; }
        public Dictionary<string, string> Payload { get; }
        public string SendAt { get; }

        public PushNotificationData(PushNotifications.LocalNotifications id, Dictionary<string, string> payload, string sendAt)
        {
            Id = id;
            Payload = payload;
            SendAt = sendAt;
        }
    }
}
