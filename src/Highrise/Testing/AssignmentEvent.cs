/*
 * Analytics payload named by HighriseClientEvents.Assignment. FeatureFlags holds the caller's
 * dictionary itself rather than a copy, so later changes by the caller show up in the event.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using CaltaNia;
using UnityEngine;
using Highrise.Client;
using Highrise.Client.Events;
using Highrise.Memberships;
using Util = CaltaNia.Util;

namespace Highrise.Testing
{
    public class AssignmentEvent
    {
        public string Name => HighriseClientEvents.Assignment.Name;

        public Dictionary<string, object> FeatureFlags;

        public AssignmentEvent(Dictionary<string, object> featureFlags)
        {
            FeatureFlags = featureFlags;
        }
    }
}
