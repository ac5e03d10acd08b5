/*
 * Feature flag variant whose Key is bound to the JSON property "key".
 */
using Newtonsoft.Json;

namespace Highrise.Testing
{
    public class AmplitudeFeatureFlagVariant
    {
        [JsonProperty("key")]
        public string Key;
    }
}
