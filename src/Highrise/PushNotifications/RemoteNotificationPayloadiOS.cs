/*
 * Wraps an iOS notification's data, deserialized from the JSON key "a".
 */
namespace Highrise.PushNotifications {
using Newtonsoft.Json;
public class RemoteNotificationPayloadiOS {
    [JsonProperty("a")]
    public RemoteNotificationDataiOS Data;
}
}
