using Newtonsoft.Json;

namespace Highrise
{
    /// <summary>
    /// JSON for what the client sends along with its web requests.
    /// </summary>
    public static class JsonWebTools
    {
        public static JsonSerializerSettings GenericObjectSettings { get; } = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore };

        public static string SerializeObject(object value, JsonSerializerSettings settings) => JsonConvert.SerializeObject(value, settings);
    }
}
