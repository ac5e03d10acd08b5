using System.Collections.Generic;

namespace Highrise.Analytics
{
    /// <summary>
    /// Logged when a user taps an element of a view: the element, the page it is on and what it
    /// points at.
    /// </summary>
    public struct UITapEvent : IAnalyticsEvent
    {
        public string Name => "ui_tap";
        public string Element;
        public string Source;
        public string Context;
        public string TargetId;

        public IEnumerable<KeyValuePair<string, object>> AdditionalData()
        {
            yield return new KeyValuePair<string, object>("element", Element);
            yield return new KeyValuePair<string, object>("source", Source);
            if (Context != null)
                yield return new KeyValuePair<string, object>("context", Context);
            if (TargetId != null)
                yield return new KeyValuePair<string, object>("target_id", TargetId);
        }
    }
}
