/*
 * JSON-mapped media entry holding tiny and medium GIF renditions under their serialized keys.
 */
using System;
using Newtonsoft.Json;

namespace Highrise
{
    [Serializable]
    public partial struct TenorMedia {
        [JsonProperty("tinygif")]
        public Gif TinyGif;

        [JsonProperty("mediumgif")]
        public Gif MediumGif;
    }
}
