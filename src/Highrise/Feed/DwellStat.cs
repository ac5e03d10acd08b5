using System;
using fbs.feed;

namespace Highrise.Feed
{
	[Serializable]
	public class DwellStat
	{
		public string PostId;
		/// <summary>
		/// Durations are milliseconds held as doubles, while impressions and taps are whole counts.
		/// </summary>
		public double TotalMs;
		public int Impressions;
		public int TapCount;
		public double CommentsMs;
		public double OutfitInspectorMs;
		public bool Followed;
		public double ActiveWatchMs;
		/// <summary>The stat's own id, one per stat.</summary>
		public string TransactionId = Guid.NewGuid().ToString("N");
		/// <summary>The scroll view the look was watched in.</summary>
		public string ScrollViewId;

		public DwellStat(string postId)
		{
			PostId = postId;
		}
	}
}
