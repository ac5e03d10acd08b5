/*
 * Builds the "ootd_started" analytics event and hands it to Analytics.EmitIfNeeded. Report copies
 * its five arguments into the struct's fields. AdditionalData then yields them as five key/value
 * pairs in a fixed order, each keyed by its field's name.
 */
using System.Collections.Generic;
using Highrise.Analytics;

namespace Highrise.OOTD
{
    /// <summary>The analytics event of an outfit challenge started: its kind and the outfit's ids.</summary>
    public struct ReportOOTDStartedAnalyticsEvent : IAnalyticsEvent
    {
        public enum OutfitType
        {
            OOTD,
            CrewOutfit
        }

        public OutfitType outfit_type;
        public string outfit_id;
        public string brand_outfit_id;
        public string source_outfit_id;
        public string foreign_key;

        public string Name => "ootd_started";

        public IEnumerable<KeyValuePair<string, object>> AdditionalData()
        {
            // The outfit type is sent as the enum's name, "OOTD" or "CrewOutfit", not as its
            // number.
            yield return new KeyValuePair<string, object>("outfit_type", outfit_type.ToString());
            yield return new KeyValuePair<string, object>("outfit_id", outfit_id);
            yield return new KeyValuePair<string, object>("brand_outfit_id", brand_outfit_id);
            yield return new KeyValuePair<string, object>("source_outfit_id", source_outfit_id);
            yield return new KeyValuePair<string, object>("foreign_key", foreign_key);
        }

        /// <summary>
        /// Null ids are not replaced, so AdditionalData yields them as null values.
        /// </summary>
        public static void Report(OutfitType type, string outfitId, string brandId, string sourceId, string foreignKey) =>
            Highrise.UI.Analytics.Analytics.EmitIfNeeded(new ReportOOTDStartedAnalyticsEvent
            {
                outfit_type = type,
                outfit_id = outfitId,
                brand_outfit_id = brandId,
                source_outfit_id = sourceId,
                foreign_key = foreignKey
            });
    }
}
