// The game server's plain stand-in, its shop: each user's wallet (a new user's balances from
// data/shop.json beside the stand-in), kept in memory and sent with the session's metadata, and the
// shop's items with their prices (data/shop.json): BuyItemRequest takes the price from the wallet and
// adds the item to the user's inventory.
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

		private sealed class ShopItemDefinition
		{
			public string Id { get; set; }
			public fbs.item.GameItemType Type { get; set; }
			public uint Price { get; set; }
		}

		private sealed class ShopData
		{
			public WalletDefinition Wallet { get; set; }
			public List<ShopItemDefinition> Items { get; set; }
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

		/// <summary>fbs.user.Wallet { Gold } of the user.</summary>
		private int WalletTable(FlatBufferBuilder fbb, Account account)
		{
			var gold = Gold(account);
			fbb.StartTable(9);
			fbb.AddUint(1, gold, 0);
			return fbb.EndTable();
		}
	
		/// <summary>BuyItemRequest { Item { Id, Amount } }: the shop's item bought amount times with gold; BuyItemResponse { Item (as the inventory now holds it), Wallet }, or an error for an item the shop lacks or a price above the gold.</summary>
		private Task BuyItemAsync(Connection connection, string id, Table request)
		{
			var requested = Union(request, 0);
			var item = ShopFile.Items.FirstOrDefault(i => i.Id == String(requested, 0));
			var amount = Int(requested, 2);
			ItemDefinition owned;
			lock (_gate)
			{
				if (item == null)
					return ErrorAnswerAsync(connection, id, 404, "no such item in the shop");
				var gold = Gold(connection.User);
				if (item.Price * (uint)amount > gold)
					return ErrorAnswerAsync(connection, id, 402, "not enough gold");
				_gold[connection.User.Id] = gold - item.Price * (uint)amount;
				var closet = ClosetOf(connection.User);
				owned = closet.Items.FirstOrDefault(i => i.Id == item.Id);
				if (owned == null)
					closet.Items.Add(owned = new ItemDefinition { Id = item.Id, Type = item.Type });
				owned.Amount += amount;
			}
			return PushAsync(connection, id, ServerServiceType.Shop, (byte)ShopService.AnyServerContent.BuyItemResponse, fbb =>
			{
				var table = ItemTable(fbb, owned);
				var wallet = WalletTable(fbb, connection.User);
				fbb.StartTable(2);
				fbb.AddOffset(1, wallet, 0);
				fbb.AddOffset(0, table.Value, 0);
				return fbb.EndTable();
			});
		}
	}
}
