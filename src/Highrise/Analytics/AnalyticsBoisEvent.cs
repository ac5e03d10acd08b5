using System.Collections.Generic;

namespace Highrise.Analytics
{
    /// <summary>An event by name with text values added one by one (sent to the BOIS provider when isBois).</summary>
    public class AnalyticsBoisEvent : IAnalyticsEvent
    {
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        public AnalyticsBoisEvent(string name, bool isBois)
        {
            Name = name;
            IsBois = isBois;
        }

        public string Name { get; }

        public bool IsBois { get; }

        /// <summary>Adds the value under key (in place of one there); returns the event.</summary>
        public AnalyticsBoisEvent AddBoisValue(string key, string value)
        {
            _values[key] = value;
            return this;
        }

        public IEnumerable<KeyValuePair<string, object>> AdditionalData() => _values;
    }
}
