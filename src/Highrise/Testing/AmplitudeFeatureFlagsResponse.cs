/*
 * Json.NET shape for a feature flag response: a map from string key to variant.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Highrise.Testing
{
    [Serializable]
    public class AmplitudeFeatureFlagsResponse
    {
        [JsonProperty] public Dictionary<string, AmplitudeFeatureFlagVariant> Flags { get; set; }
    }
}
