// The game server's plain stand-in, its shop: each user's wallet (a new user's balances from
// data/shop.json beside the stand-in), kept in memory and sent with the session's metadata; the
// shop pages and the catalog (each item's price in gold) of that file. A buy takes the price from
// the wallet and adds the item to the user's closet.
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
		private sealed class WalletDefinition
		{
			public uint Gold { get; set; }
		}

		private sealed class TabDefinition
		{
			public string Id { get; set; }
			public string Title { get; set; }
		}

		private sealed class PageDefinition
		{
			public string Id { get; set; }
			public string DisplayId { get; set; }
			public List<TabDefinition> Tabs { get; set; }
		}

		private sealed class CatalogItem
		{
			public string Id { get; set; }
			public fbs.item.GameItemType Type { get; set; }
			public uint Gold { get; set; }
			public uint SellGold { get; set; }
		}

		private sealed class ItemCollectionDefinition
		{
			public string Id { get; set; }
			public string Title { get; set; }
			public List<string> Items { get; set; }
		}

		private sealed class ShopData
		{
			public List<ItemCollectionDefinition> Collections { get; set; }
			public WalletDefinition Wallet { get; set; }
			public List<PageDefinition> Pages { get; set; }
			public List<CatalogItem> Catalog { get; set; }
			public List<string> GoldPacks { get; set; }
		}

		private static readonly ShopData ShopFile = DataFile<ShopData>("shop.json");

		// Per user id: its gold.
		private readonly Dictionary<string, uint> _gold = new Dictionary<string, uint>();

		/// <summary>The user's balance of gold; a new user's is the data file's.</summary>
		private uint Gold(Account account)
		{
			lock (_gate)
			{
				if (!_gold.TryGetValue(account.Id, out var gold))
					_gold[account.Id] = gold = ShopFile.Wallet.Gold;
				return gold;
			}
		}

		/// <summary>GetShopPageRequest { PageId }: GetShopPageResponse { Page { DispId, Links (the gachas') }, Tabs [{ TabId, Title }] } of the data file's page.</summary>
		private Task ShopPageAsync(Connection connection, string id, Table request)
		{
			var page = ShopFile.Pages.FirstOrDefault(p => p.Id == String(request, 0));
			if (page == null)
				return ErrorAnswerAsync(connection, id, 404, "no such shop page");
			return PushAsync(connection, id, ServerServiceType.Shop, (byte)ShopService.AnyServerContent.GetShopPageResponse, fbb =>
			{
				var tabs = page.Tabs.Select(t =>
				{
					var tabId = fbb.CreateString(t.Id);
					var title = fbb.CreateString(t.Title);
					fbb.StartTable(2);
					fbb.AddOffset(1, title.Value, 0);
					fbb.AddOffset(0, tabId.Value, 0);
					return fbb.EndTable();
				}).ToArray();
				fbb.StartVector(4, tabs.Length, 4);
				for (var i = tabs.Length - 1; i >= 0; i--)
					fbb.AddOffset(tabs[i]);
				var tabVector = fbb.EndVector();
				var links = fbb.CreateVectorOfTables(CollectionLinks(fbb).Concat(GachaLinks(fbb)).ToArray());
				var displayId = fbb.CreateString(page.DisplayId);
				fbb.StartTable(2);
				fbb.AddOffset(1, links.Value, 0);
				fbb.AddOffset(0, displayId.Value, 0);
				var pageTable = fbb.EndTable();
				fbb.StartTable(2);
				fbb.AddOffset(1, tabVector.Value, 0);
				fbb.AddOffset(0, pageTable, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>The data file's collections as links of the shop page: { LinkId and DataId (the collection's), Category ItemCollection, Title, Cost (its cheapest item's gold) }.</summary>
		private static Offset<fbs.shop.ShopPageLink>[] CollectionLinks(FlatBufferBuilder fbb)
		{
			return ShopFile.Collections.Select(collection =>
			{
				var linkId = fbb.CreateString(collection.Id);
				var title = fbb.CreateString(collection.Title);
				var cost = GoldTable(fbb, collection.Items.Min(item => ShopFile.Catalog.First(c => c.Id == item).Gold));
				fbb.StartTable(28);
				fbb.AddOffset(27, linkId.Value, 0);
				fbb.AddByte(19, (byte)fbs.shop.ShopPageLinkStyle.Big, 0);
				fbb.AddOffset(7, cost.Value, 0);
				fbb.AddOffset(3, title.Value, 0);
				fbb.AddByte(1, (byte)fbs.shop.ShopPageLinkCategory.ItemCollection, 0);
				fbb.AddOffset(0, linkId.Value, 0);
				return new Offset<fbs.shop.ShopPageLink>(fbb.EndTable());
			}).ToArray();
		}

		/// <summary>
		/// GetItemCollectionRequest { Id }: GetItemCollectionResponse { Ic { Id, Title, Sections [{ Offers [{ Cost (gold),
		/// Rewards [item] }] }] } } of the data file's collection, one offer a catalog item at its price.
		/// </summary>
		private Task ItemCollectionAsync(Connection connection, string id, Table request)
		{
			var collection = ShopFile.Collections.FirstOrDefault(c => c.Id == String(request, 0));
			if (collection == null)
				return ErrorAnswerAsync(connection, id, 404, "no such item collection");
			return PushAsync(connection, id, ServerServiceType.Shop, (byte)ShopService.AnyServerContent.GetItemCollectionResponse, fbb =>
			{
				var offers = collection.Items.Select(itemId => ShopFile.Catalog.First(c => c.Id == itemId)).Select(item =>
				{
					var reward = ItemTable(fbb, new ItemDefinition { Id = item.Id, Type = item.Type, Amount = 1 });
					var rewards = fbb.CreateVectorOfTables(new[] { reward });
					var cost = GoldTable(fbb, item.Gold);
					fbb.StartTable(8);
					fbb.AddOffset(7, rewards.Value, 0);
					fbb.AddOffset(2, cost.Value, 0);
					return new Offset<fbs.shop.ItemCollectionSectionOffer>(fbb.EndTable());
				}).ToArray();
				var offerVector = fbb.CreateVectorOfTables(offers);
				fbb.StartTable(2);
				fbb.AddOffset(1, offerVector.Value, 0);
				var sections = fbb.CreateVectorOfTables(new[] { new Offset<fbs.shop.ItemCollectionSection>(fbb.EndTable()) });
				var collectionId = fbb.CreateString(collection.Id);
				var title = fbb.CreateString(collection.Title);
				fbb.StartTable(5);
				fbb.AddOffset(4, sections.Value, 0);
				fbb.AddOffset(1, title.Value, 0);
				fbb.AddOffset(0, collectionId.Value, 0);
				var itemCollection = fbb.EndTable();
				fbb.StartTable(1);
				fbb.AddOffset(0, itemCollection, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>GetCashShopRequest: GetCashShopResponse { IapSales [{ SaleId, IAPId }] }, one a gold pack (store product id) of the data file.</summary>
		private Task CashShopAsync(Connection connection, string id, Table request)
		{
			return PushAsync(connection, id, ServerServiceType.Shop, (byte)ShopService.AnyServerContent.GetCashShopResponse, fbb =>
			{
				var sales = ShopFile.GoldPacks.Select(pack =>
				{
					var product = fbb.CreateString(pack);
					fbb.StartTable(2);
					fbb.AddOffset(1, product.Value, 0);
					fbb.AddOffset(0, product.Value, 0);
					return fbb.EndTable();
				}).ToArray();
				fbb.StartVector(4, sales.Length, 4);
				for (var i = sales.Length - 1; i >= 0; i--)
					fbb.AddOffset(sales[i]);
				var vector = fbb.EndVector();
				fbb.StartTable(2);
				fbb.AddOffset(1, vector.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// BuyItemRequest { Item { Id } }: the catalog's price in gold comes off the user's wallet and the
		/// item goes to the user's closet; BuyItemResponse { Item, Wallet }. An item not in the catalog or
		/// more than the wallet holds is refused.
		/// </summary>
		private Task BuyItemAsync(Connection connection, string id, Table request)
		{
			var item = ShopFile.Catalog.FirstOrDefault(c => c.Id == String(Union(request, 0), 0));
			if (item == null)
				return ErrorAnswerAsync(connection, id, 404, "no such item for sale");
			var bought = new ItemDefinition { Id = item.Id, Type = item.Type, Amount = 1 };
			lock (_gate)
			{
				var gold = Gold(connection.User);
				if (gold < item.Gold)
					return ErrorAnswerAsync(connection, id, 402, "not enough gold");
				_gold[connection.User.Id] = gold - item.Gold;
				ClosetOf(connection.User).Items.Add(bought);
			}
			return PushAsync(connection, id, ServerServiceType.Shop, (byte)ShopService.AnyServerContent.BuyItemResponse, fbb =>
			{
				var itemTable = ItemTable(fbb, bought);
				var wallet = WalletTable(fbb, connection.User);
				fbb.StartTable(2);
				fbb.AddOffset(1, wallet, 0);
				fbb.AddOffset(0, itemTable.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>fbs.user.Wallet { Gold } of the user.</summary>
		private int WalletTable(FlatBufferBuilder fbb, Account account)
		{
			var gold = Gold(account);
			fbb.StartTable(9);
			fbb.AddUint(1, gold, 0);
			return fbb.EndTable();
		}
	}
}
