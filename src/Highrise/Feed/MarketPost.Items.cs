using System;
using System.Collections.Generic;

namespace Highrise.Feed
{
	public partial class MarketPost
	{
		/// <summary>The post's author; null when the server sent none.</summary>
		public User User { get; }

		/// <summary>The listings the post shows (its ads); empty when it has none.</summary>
		public IReadOnlyList<MarketAdListing> Items => AdListings ?? Array.Empty<MarketAdListing>();
	}
}
