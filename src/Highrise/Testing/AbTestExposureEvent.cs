/*
 * Analytics payload for an A/B test exposure, named by HighriseClientEvents.AbTestExposure. It
 * stores the flag key and variant under "flag_key" and "variant" in the FeatureFlags dictionary.
 */
using System.Collections.Generic;
using UnityEngine;
using Highrise.Client.Events;

namespace Highrise.Testing
{
    public class AbTestExposureEvent
    {
        private const string Key = "flag_key";
        private const string Variant = "variant";

        public string Name => HighriseClientEvents.AbTestExposure.Name;

        public Dictionary<string, object> FeatureFlags;

        public AbTestExposureEvent(string key, string variant)
        {
            FeatureFlags = new Dictionary<string, object>()
            {
                { Key, key },
                { Variant, variant }
            };
        }
    }
}
