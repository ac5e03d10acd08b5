using Newtonsoft.Json;

namespace Highrise.Lib.Json
{
    /// <summary>
    /// JSON text for values the client stores or sends: public fields and properties, by their
    /// names. Reading text that does not match the type throws.
    /// </summary>
    public static class Json
    {
        public static string ToJson<T>(T value) => JsonConvert.SerializeObject(value);

        public static T FromJson<T>(string json) => JsonConvert.DeserializeObject<T>(json);
    }
}
