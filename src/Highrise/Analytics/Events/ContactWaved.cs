/*
 * Analytics event with no data, identified only by its name string.
 */
using UnityEngine;

namespace Highrise.Analytics.Events
{
    public class ContactWaved: IAnalyticsEvent
    {
        public string Name => "Contact Waved";
    }
}
