/*
 * Converts a recent-tips response into an array of tips plus a flag saying whether more tips
 * remain.
 */
using Highrise.Descriptors;

namespace Highrise
{
	public partial class TipJarRecentTipsResult
	{
		private readonly bool hasMore;

		private readonly TipJarRecentTip[] recentTips;

		public TipJarRecentTip[] RecentTips { get { return recentTips; } }

		public bool HasMore { get { return hasMore; } }

		public TipJarRecentTipsResult(fbs.networking.socket.room.tip_jar.GetRecentTipsResponse fbs, ICachedDescriptorProvider descriptorProvider)
		{
			hasMore = fbs.HasMore;
			// The array is sized from the response's count, so an empty response yields an empty
			// array, not null.
			recentTips = new TipJarRecentTip[fbs.RecentTipsLength];
			for (var i = 0; i < recentTips.Length; i++)
				recentTips[i] = new TipJarRecentTip(fbs.RecentTips(i).Value, descriptorProvider);
		}
	}
}
