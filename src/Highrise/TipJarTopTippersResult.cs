/*
 * Converts a top-tippers response into an array of tippers plus a flag saying whether more remain
 * to fetch.
 */
namespace Highrise
{
	public partial class TipJarTopTippersResult
	{
		private readonly bool hasMore;

		private readonly TipJarTopTipper[] topTippers;

		public bool HasMore { get { return hasMore; } }

		public TipJarTopTipper[] TopTippers { get { return topTippers; } }

		public TipJarTopTippersResult(fbs.networking.socket.room.tip_jar.GetTopTippersResponse fbs)
		{
			hasMore = fbs.HasMore;
			// Sized from the response's count, so an empty response gives an empty array.
			topTippers = new TipJarTopTipper[fbs.TopTippersLength];
			for (var i = 0; i < topTippers.Length; i++)
				topTippers[i] = new TipJarTopTipper(fbs.TopTippers(i).Value);
		}
	}
}
