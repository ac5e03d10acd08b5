using System.Collections.Generic;

namespace Highrise.Analytics.Events {
public partial interface ShopTracking
{
    /// <summary>
    /// A shop event made of its name, the version of its shape and its parameters (a sale's
    /// impression).
    /// </summary>
    public class AnalyticsEvent : IAnalyticsEvent
    {
        private readonly (string name, object value)[] _parameters;

        public string Name { get; }
        public int Version { get; }

        public AnalyticsEvent(string name, int version, (string, object)[] parameters)
        {
            Name = name;
            Version = version;
            _parameters = parameters ?? new (string, object)[0];
        }

        public IEnumerable<KeyValuePair<string, object>> AdditionalData()
        {
            yield return new KeyValuePair<string, object>("version", Version);
            foreach (var (name, value) in _parameters)
                yield return new KeyValuePair<string, object>(name, value);
        }
    }
}
}
