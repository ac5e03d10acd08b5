// Names that Highrise.Shop.ShopPageOffer reads an offer by: the time in UTC from the seconds the offer
// becomes available in.

using System;

namespace fbs.shop
{
	public partial struct ShopPageOffer
	{
		/// <summary>Now plus the seconds the offer becomes available in.</summary>
		public DateTime AvailableInUtc => DateTime.UtcNow.AddSeconds(AvailableIn);
	}
}
