using Newtonsoft.Json;

namespace Highrise.UI
{
    public static partial class Util
    {
        /// <summary>The object the JSON text describes.</summary>
        public static T JsonToObject<T>(string json) => JsonConvert.DeserializeObject<T>(json);
    }
}
