/*
 * Sign-in methods for an account. The StringEnumConverter attribute makes Json.NET write and read
 * them as text names rather than integers.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Highrise;

[JsonConverter(typeof(StringEnumConverter))]
public enum LoginMethod
{
    [JsonProperty("password")] Password,
    [JsonProperty("apple")] Apple,
    [JsonProperty("google")] Google,
    [JsonProperty("facebook")] Facebook,
    [JsonProperty("snapchat")] Snapchat,
    [JsonProperty("deviceId")] DeviceId,
    [JsonProperty("phoneNumber")] PhoneNumber
}
