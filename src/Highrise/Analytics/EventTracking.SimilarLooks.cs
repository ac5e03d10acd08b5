using System.Collections.Generic;

namespace Highrise.Analytics
{
	public static partial class EventTracking
	{
		/// <summary>Logs that the looks wearing an item were viewed (similar_looks_viewed, the item's id).</summary>
		public static void TrackSimilarLooksViewed(string itemInstanceId) =>
			AnalyticsManager.Instance?.TrackEvent("similar_looks_viewed", new Dictionary<string, string> { ["item_instance_id"] = itemInstanceId });
	}
}
