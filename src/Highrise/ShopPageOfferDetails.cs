/*
 * Copies a shop page's gacha offers from a flatbuffer into an array; a null buffer leaves Gachas
 * null.
 */
using fbs.shop;
using Google.FlatBuffers;

namespace Highrise
{
	public class ShopPageOfferDetails
	{
		public Shop.Gacha[] Gachas { get; private set; }

		public ShopPageOfferDetails(fbs.shop.ShopPageOfferDetails fbs)
		{
			if (fbs.IsNull)
			{
				return;
			}
			Gachas = new Shop.Gacha[fbs.GachasLength];
			for (var i = 0; i < fbs.GachasLength; i++)
			{
				Gachas[i] = new Shop.Gacha(fbs.Gachas(i).Value);
			}
		}
	}
}
