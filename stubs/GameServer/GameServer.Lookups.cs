// The game server's plain stand-in, the requests whose tables the protocol now builds and reads:
// the currency shop (each asked currency with its links, gold's the data file's item
// collections), selling items (each leaves the user's closet and pays its catalog sell price in gold),
// users fetched in a batch (the known users among the ids), and an event's tier rewards (the bands
// of data/events.json, with the user's rank and points in the event).
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket;
using Google.FlatBuffers;
using ShopService = fbs.networking.socket.shop;
using UserService = fbs.networking.socket.user;
using EventService = fbs.networking.socket.events;

namespace GameServer
{
	public sealed partial class GameServer
	{
		private sealed class TierBandDefinition
		{
			public uint Min { get; set; }
			public uint Max { get; set; }
			public string IconUrl { get; set; }
			public ItemDefinition[] Rewards { get; set; }
		}

		private int _saleCount;

		/// <summary>
		/// GetCurrencyShopRequest { Currencies [CurrencyCost { Amount, Type, CustomCurrencyId }] }:
		/// GetCurrencyShopResponse { Currencies [CurrencyShop { Currency, Pages }] }, one shop a currency
		/// asked; gold's pages link the data file's item collections (as the shop page does), another
		/// currency has none.
		/// </summary>
		private Task CurrencyShopAsync(Connection connection, string id, Table request)
		{
			var currencies = Vector(request, 0);
			return PushAsync(connection, id, ServerServiceType.Shop, (byte)ShopService.AnyServerContent.GetCurrencyShopResponse, fbb =>
			{
				var shops = currencies.Select(currency =>
				{
					var type = (fbs.item.CurrencyType)Byte(currency, 1);
					var customId = String(currency, 2);
					var links = type == fbs.item.CurrencyType.Gold ? CollectionLinks(fbb) : new Offset<fbs.shop.ShopPageLink>[0];
					var pages = fbb.CreateVectorOfTables(links);
					var cost = fbs.item.CurrencyCost.CreateCurrencyCost(fbb, type, 0, customId == null ? default : fbb.CreateString(customId));
					fbb.StartTable(2);
					fbb.AddOffset(1, pages.Value, 0);
					fbb.AddOffset(0, cost.Value, 0);
					return new Offset<fbs.shop.CurrencyShop>(fbb.EndTable());
				}).ToArray();
				var vector = fbb.CreateVectorOfTables(shops);
				fbb.StartTable(1);
				fbb.AddOffset(0, vector.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// SellItemsRequest { Items [GameItem { Id }] }: each item leaves the user's closet and its
		/// catalog sell price in gold goes to the user's wallet; SellItemsResponse { Wallet,
		/// TransactionId }. An item the user does not hold, or one the catalog does not price, is
		/// refused and nothing is sold.
		/// </summary>
		private Task SellItemsAsync(Connection connection, string id, Table request)
		{
			var itemIds = Vector(request, 0).Select(item => String(item, 0)).ToArray();
			string transactionId;
			lock (_gate)
			{
				var closet = ClosetOf(connection.User);
				var sold = itemIds.Select(itemId => (Held: closet.Items.Find(i => i.Id == itemId), Price: ShopFile.Catalog.FirstOrDefault(c => c.Id == itemId))).ToArray();
				if (sold.Length == 0 || sold.Any(s => s.Held == null || s.Price == null))
					return ErrorAnswerAsync(connection, id, 404, "no such item to sell");
				foreach (var (held, price) in sold)
				{
					closet.Items.Remove(held);
					_gold[connection.User.Id] = Gold(connection.User) + price.SellGold;
				}
				transactionId = $"sale-{++_saleCount}";
			}
			_log?.WriteLine($"{connection.User.Username} sold {string.Join(", ", itemIds)}");
			return PushAsync(connection, id, ServerServiceType.Shop, (byte)ShopService.AnyServerContent.SellItemsResponse, fbb =>
			{
				var wallet = WalletTable(fbb, connection.User);
				var transaction = fbb.CreateString(transactionId);
				fbb.StartTable(3);
				fbb.AddOffset(2, transaction.Value, 0);
				fbb.AddOffset(0, wallet, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>GetBatchUsersRequest { UserIds [string] }: GetBatchUsersResponse { Users [User] } of the known users among them, in the order asked.</summary>
		private Task BatchUsersAsync(Connection connection, string id, Table request)
		{
			var userIds = Strings(request, 0);
			Account[] users;
			lock (_gate)
				users = userIds.Select(userId => _users.FirstOrDefault(u => u.Id == userId)).Where(u => u != null).ToArray();
			return PushAsync(connection, id, ServerServiceType.User, (byte)UserService.AnyServerContent.GetBatchUsersResponse, fbb =>
			{
				var vector = fbb.CreateVectorOfTables(users.Select(u => UserTable(fbb, u)).ToArray());
				fbb.StartTable(1);
				fbb.AddOffset(0, vector.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// GetTierRewardsRequestV2 { EventId, ThemeIx, TierType }: GetTierRewardsResponseV2 { Rank (the
		/// user's place, 0 without points), Rewards [TierReward { Min, Max, Rewards, IconUrl }] (the
		/// data file's bands), TicketsToNext (to the next band's Min), Tickets (the user's points) } of
		/// the current event; another event's id gets the error answer.
		/// </summary>
		private Task TierRewardsAsync(Connection connection, string id, Table request)
		{
			if (String(request, 0) != EventsFile.Event.Id)
				return ErrorAnswerAsync(connection, id, 404, "no such event");
			var standings = EventStandings(connection.User, out var place);
			var points = place < 0 ? 0 : standings[place].Points;
			var bands = EventsFile.Event.Tiers ?? new TierBandDefinition[0];
			var next = bands.FirstOrDefault(b => b.Min > points);
			return PushAsync(connection, id, ServerServiceType.Event, (byte)EventService.AnyServerContent.GetTierRewardsResponseV2, fbb =>
			{
				var tiers = bands.Select(band =>
				{
					var rewards = fbb.CreateVectorOfTables(band.Rewards.Select(r => ItemTable(fbb, r)).ToArray());
					var icon = band.IconUrl == null ? default : fbb.CreateString(band.IconUrl);
					fbb.StartTable(4);
					fbb.AddOffset(3, icon.Value, 0);
					fbb.AddOffset(2, rewards.Value, 0);
					fbb.AddUint(1, band.Max, 0);
					fbb.AddUint(0, band.Min, 0);
					return new Offset<fbs.events.TierReward>(fbb.EndTable());
				}).ToArray();
				var vector = fbb.CreateVectorOfTables(tiers);
				fbb.StartTable(4);
				fbb.AddUlong(3, (ulong)points, 0);
				fbb.AddUlong(2, next == null ? 0 : (ulong)(next.Min - points), 0);
				fbb.AddOffset(1, vector.Value, 0);
				fbb.AddUlong(0, place < 0 ? 0 : (ulong)(place + 1), 0);
				return fbb.EndTable();
			});
		}
	}
}
