using System.Collections.Generic;

namespace Highrise.Analytics
{
	public static partial class EventTracking
	{
		/// <summary>
		/// Logs that the similar-looks list was left (similar_looks_list_exit): where the behaviour came
		/// from, the list's screen context and the distribution reason of what comes next.
		/// </summary>
		public static void LogSimilarLooksListExit(string behaviorSource, string similarLooksListScreenContext, fbs.feed.DistributionReasonType nextDistributionReasonType) =>
			AnalyticsManager.Instance?.TrackEvent("similar_looks_list_exit", new Dictionary<string, string>
			{
				["behavior_source"] = behaviorSource,
				["similar_looks_list_screen_context"] = similarLooksListScreenContext,
				["next_distribution_reason_type"] = nextDistributionReasonType.ToString()
			});
	}
}
