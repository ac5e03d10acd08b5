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
			_id = pair.ItemId;
			// Each link is a shop page link table, read in order.
			_links = (from i in Enumerable.Range(0, pair.LinksLength)
					  select pair.Links(i).Value into page
					  select new ShopPageLink(page)).ToArray();
		}
	}
}
