using Newtonsoft.Json.Linq;

namespace Highrise.Client
{
    /// <summary>
    /// JSON text read once into a tree; empty text reads as an empty object.
    /// </summary>
    public class BetterJsonObject
    {
        private readonly JToken _root;

        public BetterJsonObject(string json)
        {
            _root = string.IsNullOrWhiteSpace(json) ? new JObject() : JToken.Parse(json);
        }

        /// <summary>The text's top-level object; null when the text is not an object.</summary>
        public JObject asObject => _root as JObject;
    }
}
