using Newtonsoft.Json;

namespace Highrise
{
    public static class ObjectDeserializeExtensions
    {
        /// <summary>The value as T: itself when it is one, else read from its JSON text.</summary>
        public static T DeserializeAs<T>(this object value) => value is T t ? t : JsonConvert.DeserializeObject<T>(value?.ToString() ?? "null");
    }
}
