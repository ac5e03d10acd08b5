namespace Highrise
{
	/// <summary>
	/// One page of a tip jar's top tippers; HasMore signals further pages.
	/// </summary>
	public class TipJarTopTippersResult
	{
		private readonly bool hasMore;

		private readonly TipJarTopTipper[] topTippers;

		public bool HasMore { get { return hasMore; } }

		public TipJarTopTipper[] TopTippers { get { return topTippers; } }

		public TipJarTopTippersResult(fbs.networking.socket.room.tip_jar.GetTopTippersResponse fbs)
		{
		}
	}
}
