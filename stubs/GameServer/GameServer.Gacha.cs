// The game server's plain stand-in, its gachas: each gacha of data/gacha.json beside the stand-in
// with its price in gold a spin and its items. A spin takes the price from the user's wallet and
// gives one of the gacha's items, at random, to the user's closet. Opening a gacha's rewards records the
// items the user has seen, which the gacha then carries as won.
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
		private sealed class GachaDefinition
		{
			public string Id { get; set; }
			public string Title { get; set; }
			public uint Gold { get; set; }
			public List<ItemDefinition> Items { get; set; }
		}

		private sealed class GachaData
		{
			public List<GachaDefinition> Gachas { get; set; }
		}

		private static readonly GachaData GachaFile = DataFile<GachaData>("gacha.json");

		/// <summary>The items each user has seen of each gacha, by user id and gacha id.</summary>
		private readonly Dictionary<(string User, string Gacha), List<string>> _gachaSeen = new Dictionary<(string, string), List<string>>();

		/// <summary>The shop page's links, one a gacha: ShopPageLink { LinkId and DataId (the gacha's id), Category Gacha, Title, Cost (its gold a spin), Style Big }.</summary>
		private static Offset<fbs.shop.ShopPageLink>[] GachaLinks(FlatBufferBuilder fbb)
		{
			return GachaFile.Gachas.Select(gacha =>
			{
				var linkId = fbb.CreateString(gacha.Id);
				var title = fbb.CreateString(gacha.Title);
				var cost = GoldTable(fbb, gacha.Gold);
				fbb.StartTable(28);
				fbb.AddOffset(27, linkId.Value, 0);
				fbb.AddByte(19, (byte)fbs.shop.ShopPageLinkStyle.Big, 0);
				fbb.AddOffset(7, cost.Value, 0);
				fbb.AddOffset(3, title.Value, 0);
				fbb.AddOffset(0, linkId.Value, 0);
				return new Offset<fbs.shop.ShopPageLink>(fbb.EndTable());
			}).ToArray();
		}

		/// <summary>GetGachaRequest { Id }: GetGachaResponse { Gacha (GachaTable) }.</summary>
		private Task GachaAsync(Connection connection, string id, Table request)
		{
			var gacha = GachaFile.Gachas.FirstOrDefault(g => g.Id == String(request, 0));
			if (gacha == null)
				return ErrorAnswerAsync(connection, id, 404, "no such gacha");
			return PushAsync(connection, id, ServerServiceType.Shop, (byte)ShopService.AnyServerContent.GetGachaResponse, fbb =>
			{
				var gachaTable = GachaTable(fbb, gacha, connection.User.Id);
				fbb.StartTable(1);
				fbb.AddOffset(0, gachaTable.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// OpenBlindboxGachaRewardsRequest { GachaId, Rewards (the items seen) }: they join the user's seen items of
		/// the gacha; OpenBlindboxGachaRewardsResponse { UpdatedGacha }, no bonus rewards.
		/// </summary>
		private Task OpenBlindboxGachaRewardsAsync(Connection connection, string id, Table request)
		{
			var gacha = GachaFile.Gachas.FirstOrDefault(g => g.Id == String(request, 0));
			if (gacha == null)
				return ErrorAnswerAsync(connection, id, 404, "no such gacha");
			lock (_gate)
			{
				if (!_gachaSeen.TryGetValue((connection.User.Id, gacha.Id), out var seen))
					_gachaSeen[(connection.User.Id, gacha.Id)] = seen = new List<string>();
				seen.AddRange(Vector(request, 1).Select(item => String(item, 0)).Where(item => gacha.Items.Any(i => i.Id == item)).Except(seen).ToList());
			}
			return PushAsync(connection, id, ServerServiceType.Shop, (byte)ShopService.AnyServerContent.OpenBlindboxGachaRewardsResponse, fbb =>
			{
				var gachaTable = GachaTable(fbb, gacha, connection.User.Id);
				fbb.StartTable(2);
				fbb.AddOffset(0, gachaTable.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>fbs.shop.Gacha { Id, Title, ItemsWon (the items the user has seen), Costs [gold a spin], RewardsV2 [{ Item }] }.</summary>
		private Offset<fbs.shop.Gacha> GachaTable(FlatBufferBuilder fbb, GachaDefinition gacha, string user)
		{
			var rewards = gacha.Items.Select(item =>
			{
				var itemTable = ItemTable(fbb, item);
				fbb.StartTable(1);
				fbb.AddOffset(0, itemTable.Value, 0);
				return new Offset<fbs.shop.GachaReward>(fbb.EndTable());
			}).ToArray();
			var rewardVector = fbb.CreateVectorOfTables(rewards).Value;
			var costVector = fbb.CreateVectorOfTables(new[] { GoldTable(fbb, gacha.Gold) }).Value;
			StringOffset[] won;
			lock (_gate)
				won = _gachaSeen.TryGetValue((user, gacha.Id), out var seen) ? seen.Select(fbb.CreateString).ToArray() : Array.Empty<StringOffset>();
			fbb.StartVector(4, won.Length, 4);
			for (var i = won.Length - 1; i >= 0; i--)
				fbb.AddOffset(won[i].Value);
			var wonVector = fbb.EndVector().Value;
			var gachaId = fbb.CreateString(gacha.Id);
			var title = fbb.CreateString(gacha.Title);
			fbb.StartTable(35);
			fbb.AddOffset(31, rewardVector, 0);
			fbb.AddOffset(28, costVector, 0);
			fbb.AddOffset(10, wonVector, 0);
			fbb.AddOffset(8, title.Value, 0);
			fbb.AddOffset(0, gachaId.Value, 0);
			return new Offset<fbs.shop.Gacha>(fbb.EndTable());
		}

		/// <summary>
		/// SpinGachaRequestV2 { Id, Count }: the gacha's gold a spin times the count comes off the wallet and
		/// as many of its items go to the closet; SpinGachaResponseV2 { Rewards, Costs, NewBalance }. More
		/// than the wallet holds is refused.
		/// </summary>
		private Task SpinGachaAsync(Connection connection, string id, Table request)
		{
			var gacha = GachaFile.Gachas.FirstOrDefault(g => g.Id == String(request, 0));
			if (gacha == null)
				return ErrorAnswerAsync(connection, id, 404, "no such gacha");
			var spins = Math.Max(1, (int)Byte(request, 3));
			var cost = gacha.Gold * (uint)spins;
			var won = Enumerable.Range(0, spins).Select(_ => gacha.Items[Random.Shared.Next(gacha.Items.Count)])
				.Select(item => new ItemDefinition { Id = item.Id, Type = item.Type, Amount = item.Amount }).ToList();
			uint left;
			lock (_gate)
			{
				var gold = Gold(connection.User);
				if (gold < cost)
					return ErrorAnswerAsync(connection, id, 402, "not enough gold");
				_gold[connection.User.Id] = left = gold - cost;
				ClosetOf(connection.User).Items.AddRange(won);
			}
			return PushAsync(connection, id, ServerServiceType.Shop, (byte)ShopService.AnyServerContent.SpinGachaResponseV2, fbb =>
			{
				var rewardVector = fbb.CreateVectorOfTables(won.Select(item => ItemTable(fbb, item)).ToArray()).Value;
				var costVector = fbb.CreateVectorOfTables(new[] { GoldTable(fbb, cost) }).Value;
				var balanceVector = fbb.CreateVectorOfTables(new[] { GoldTable(fbb, left) }).Value;
				fbb.StartTable(9);
				fbb.AddOffset(6, balanceVector, 0);
				fbb.AddOffset(5, costVector, 0);
				fbb.AddOffset(2, rewardVector, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>fbs.item.CurrencyCost { Amount, Type Gold }.</summary>
		private static Offset<fbs.item.CurrencyCost> GoldTable(FlatBufferBuilder fbb, uint amount)
		{
			fbb.StartTable(3);
			fbb.AddInt(0, (int)amount, 0);
			fbb.AddByte(1, (byte)fbs.item.CurrencyType.Gold, 0);
			return new Offset<fbs.item.CurrencyCost>(fbb.EndTable());
		}
	}
}
