using System.Linq;
using fbs.networking.socket.shop;
using Highrise.Model;
using System;

namespace Highrise.Shop
{
	public class ItemLinkPair
	{
		private string _id;

		private ShopPageLink[] _links;

		public string Id => _id;

		public ShopPageLink[] Links => _links;

		public ItemLinkPair(fbs.networking.socket.shop.ItemLinkPair pair)
		{
			_id = pair.Id;
			// Each page Id must be a ShopPageSource name. Otherwise Enum.Parse throws and the
			// whole pair fails.
			_links = (from i in Enumerable.Range(0, pair.PagesLength)
					  select pair.Pages(i).Value into page
					  select new ShopPageLink(Enum.Parse<ShopPageSource>(page.Id), page.SlotId)).ToArray();
		}
	}
}
