/*
 * Holds an iOS remote notification's deeplink URL, read from the JSON key deeplinkUrl.
 */
namespace Highrise.PushNotifications {
using Newtonsoft.Json;
public class RemoteNotificationDataiOS {
    [JsonProperty("deeplinkUrl")]
    public string DeeplinkUrl;
}
}
