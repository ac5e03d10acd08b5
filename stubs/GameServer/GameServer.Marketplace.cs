// The game server's plain stand-in, its marketplace: the listings users create, each one item of the
// seller's items at a price in gold. A listing leaves the seller's items; a buy moves the price from
// the buyer's wallet to the seller's and the item to the buyer's items.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket;
using Google.FlatBuffers;
using ShopService = fbs.networking.socket.shop;

namespace GameServer
{
	public sealed partial class GameServer
	{
		private sealed class ListingState
		{
			public string Id;
			public Account Seller;
			public ItemDefinition Item;
			public uint Gold;
			public long CreatedAt;
			public bool Sold;
		}

		private readonly List<ListingState> _listings = new List<ListingState>();

		/// <summary>
		/// CreateListingRequest { Item { Id }, Price { Amount } }: one of the seller's items of that id leaves
		/// his items; CreateListingResponse { Listing { Id, Price, Item, Status Active } }. An item he does not
		/// hold is refused.
		/// </summary>
		private Task CreateListingAsync(Connection connection, string id, Table request)
		{
			var itemId = String(Union(request, 0), 0);
			var gold = (uint)Math.Max(0, Int(Union(request, 1), 0));
			ListingState listing = null;
			int holds = 0;
			lock (_gate)
			{
				var items = ClosetOf(connection.User).Items;
				var item = items.Find(i => i.Id == itemId);
				if (item != null)
				{
					holds = --item.Amount;
					if (holds <= 0)
						items.Remove(item);
					_listings.Add(listing = new ListingState { Id = Guid.NewGuid().ToString("N"), Seller = connection.User, Gold = gold,
						Item = new ItemDefinition { Id = item.Id, Type = item.Type, Amount = 1 }, CreatedAt = DateTimeOffset.UtcNow.ToUnixTimeSeconds() });
				}
			}
			if (listing == null)
				return ErrorAnswerAsync(connection, id, 404, $"no item {itemId} to list");
			_log?.WriteLine($"listing {listing.Id}: {connection.User.Username} lists {itemId} for {gold} gold (holds {holds})");
			return PushAsync(connection, id, ServerServiceType.Shop, (byte)ShopService.AnyServerContent.marketplace_CreateListingResponse, fbb =>
			{
				var listingId = fbb.CreateString(listing.Id);
				var price = GoldTable(fbb, listing.Gold);
				var item = ItemTable(fbb, listing.Item);
				fbb.StartTable(6);
				fbb.AddByte(3, (byte)fbs.shop.MyListingStatus.Active, 0);
				fbb.AddOffset(2, item.Value, 0);
				fbb.AddOffset(1, price.Value, 0);
				fbb.AddOffset(0, listingId.Value, 0);
				var myListing = fbb.EndTable();
				fbb.StartTable(1);
				fbb.AddOffset(0, myListing, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// BuyListingRequest { ListingId }: the price moves from the buyer's wallet to the seller's and the
		/// item to the buyer's items; BuyListingResponse { Result { CurrencyCost, Item } }. A listing that is
		/// sold, the buyer's own, or more than the wallet holds is refused.
		/// </summary>
		private Task BuyListingAsync(Connection connection, string id, Table request)
		{
			var listingId = String(request, 0);
			ListingState listing;
			int holds;
			uint buyerGold, sellerGold;
			lock (_gate)
			{
				listing = _listings.Find(l => l.Id == listingId && !l.Sold && l.Seller != connection.User);
				if (listing == null)
					return ErrorAnswerAsync(connection, id, 404, $"no listing {listingId} to buy");
				buyerGold = Gold(connection.User);
				if (buyerGold < listing.Gold)
					return ErrorAnswerAsync(connection, id, 402, "not enough gold");
				listing.Sold = true;
				_gold[connection.User.Id] = buyerGold -= listing.Gold;
				_gold[listing.Seller.Id] = sellerGold = Gold(listing.Seller) + listing.Gold;
				holds = GiveItem(connection.User, listing.Item);
			}
			_log?.WriteLine($"listing {listing.Id}: {connection.User.Username} buys {listing.Item.Id} for {listing.Gold} gold (holds {holds}; {connection.User.Username} {buyerGold} gold, {listing.Seller.Username} {sellerGold} gold)");
			return PushAsync(connection, id, ServerServiceType.Shop, (byte)ShopService.AnyServerContent.marketplace_BuyListingResponse, fbb =>
			{
				var price = GoldTable(fbb, listing.Gold);
				var item = ItemTable(fbb, listing.Item);
				fbb.StartTable(2);
				fbb.AddOffset(1, item.Value, 0);
				fbb.AddOffset(0, price.Value, 0);
				var result = fbb.EndTable();
				fbb.StartTable(1);
				fbb.AddOffset(0, result, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// GetMarketplaceItemsRequest { Name }: the items of the open listings whose id holds the name (all
		/// without one), GetMarketplaceItemsResponse { Items [{ Item, FloorPrice [the lowest price] }] }.
		/// </summary>
		private Task MarketplaceItemsAsync(Connection connection, string id, Table request) =>
			ListedItemsAsync(connection, id, String(request, 0) ?? "", ShopService.AnyServerContent.marketplace_GetMarketplaceItemsResponse);

		/// <summary>GetFeaturedContentRequest: GetFeaturedContentResponse { HotItems [the items of all open listings] }.</summary>
		private Task FeaturedContentAsync(Connection connection, string id, Table request) =>
			ListedItemsAsync(connection, id, "", ShopService.AnyServerContent.marketplace_GetFeaturedContentResponse);

		/// <summary>GetHotItemsRequest { Page }: GetHotItemsResponse { Items [the items of all open listings on page 0, none on later pages] }.</summary>
		private Task HotItemsAsync(Connection connection, string id, Table request) => Byte(request, 0) == 0
			? ListedItemsAsync(connection, id, "", ShopService.AnyServerContent.marketplace_GetHotItemsResponse)
			: EmptyAnswerAsync(connection, id, ServerServiceType.Shop, (byte)ShopService.AnyServerContent.marketplace_GetHotItemsResponse);

		private Task ListedItemsAsync(Connection connection, string id, string name, ShopService.AnyServerContent answer)
		{
			List<(ItemDefinition Item, uint Floor)> items;
			lock (_gate)
				items = _listings.Where(l => !l.Sold && l.Item.Id.Contains(name, StringComparison.OrdinalIgnoreCase))
					.GroupBy(l => l.Item.Id).Select(g => (g.First().Item, g.Min(l => l.Gold))).ToList();
			return PushAsync(connection, id, ServerServiceType.Shop, (byte)answer, fbb =>
			{
				var tables = items.Select(i =>
				{
					var item = ItemTable(fbb, i.Item);
					var floor = fbb.CreateVectorOfTables(new[] { GoldTable(fbb, i.Floor) });
					fbb.StartTable(4);
					fbb.AddOffset(2, floor.Value, 0);
					fbb.AddOffset(0, item.Value, 0);
					return new Offset<fbs.shop.MarketplaceItem>(fbb.EndTable());
				}).ToArray();
				var vector = fbb.CreateVectorOfTables(tables);
				fbb.StartTable(3);
				fbb.AddOffset(0, vector.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>GetListingsRequest { Item { Id } }: the open listings of that item, GetListingsResponse { Listings [{ Id, Price, Item, Seller, CreatedAt, ExpiresAt }] }; a listing lasts three days.</summary>
		private Task ListingsAsync(Connection connection, string id, Table request)
		{
			var itemId = String(Union(request, 0), 0);
			List<ListingState> listings;
			lock (_gate)
				listings = _listings.Where(l => !l.Sold && l.Item.Id == itemId).ToList();
			return PushAsync(connection, id, ServerServiceType.Shop, (byte)ShopService.AnyServerContent.marketplace_GetListingsResponse, fbb =>
			{
				var tables = listings.Select(l =>
				{
					var listingId = fbb.CreateString(l.Id);
					var price = GoldTable(fbb, l.Gold);
					var item = ItemTable(fbb, l.Item);
					var seller = UserTable(fbb, l.Seller);
					fbb.StartTable(6);
					fbb.AddLong(5, l.CreatedAt + 3 * 24 * 3600, 0);
					fbb.AddLong(4, l.CreatedAt, 0);
					fbb.AddOffset(3, seller.Value, 0);
					fbb.AddOffset(2, item.Value, 0);
					fbb.AddOffset(1, price.Value, 0);
					fbb.AddOffset(0, listingId.Value, 0);
					return new Offset<fbs.shop.Listing>(fbb.EndTable());
				}).ToArray();
				var vector = fbb.CreateVectorOfTables(tables);
				fbb.StartTable(3);
				fbb.AddOffset(0, vector.Value, 0);
				return fbb.EndTable();
			});
		}
	}
}
