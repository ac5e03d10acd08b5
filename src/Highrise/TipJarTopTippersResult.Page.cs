using System.Collections.Generic;
using System.Linq;

namespace Highrise
{
	/// <summary>
	/// The page as a list of the tippers it holds and their count.
	/// </summary>
	public partial class TipJarTopTippersResult
	{
		public List<TipJarTopTipper> tippers => TopTippers?.ToList() ?? new List<TipJarTopTipper>();

		public int count => TopTippers?.Length ?? 0;

		/// <summary>A page of the given tippers.</summary>
		public TipJarTopTippersResult(TipJarTopTipper[] tippers, bool hasMore)
		{
			topTippers = tippers;
			this.hasMore = hasMore;
		}
	}
}
