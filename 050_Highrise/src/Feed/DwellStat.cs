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

		public DwellStat(string postId)
		{
		}
	}
}
