// The game server's plain stand-in, its shop: each user's wallet (a new user's balances from
// data/shop.json beside the stand-in), kept in memory and sent with the session's metadata.
using System;
using System.Collections.Generic;
using Google.FlatBuffers;

namespace GameServer
{
	public sealed partial class GameServer
	{
		private sealed class WalletDefinition
		{
			public uint Gold { get; set; }
		}

		private sealed class ShopData
		{
			public WalletDefinition Wallet { get; set; }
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
	}
}
