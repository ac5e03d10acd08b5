using Highrise.Analytics.Events;

namespace Highrise.UI
{
    /// <summary>How analytics name the source a sale was opened from.</summary>
    public class IapSaleSourceTracking
    {
        /// <summary>A source's analytics name.</summary>
        public class Entry
        {
            public string TrackingValue { get; set; }
        }

        /// <summary>The source's entry (its name in snake case); null for no source.</summary>
        public Entry Get(ShopTracking.IapSaleSource? source) =>
            source is { } value ? new Entry { TrackingValue = ToSnakeCase(value.ToString()) } : null;

        private static string ToSnakeCase(string name) =>
            string.Concat(System.Linq.Enumerable.Select(name, (c, i) => i > 0 && char.IsUpper(c) ? "_" + char.ToLowerInvariant(c) : char.ToLowerInvariant(c).ToString()));
    }
}
