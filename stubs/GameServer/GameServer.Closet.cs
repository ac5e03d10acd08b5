// The game server's plain stand-in, its inventory: each user's items and item collections, a new
// user's read from data/closet.json beside the stand-in and kept in memory from its first request.
// GetInventoryRequest answers with the user's collections, each counting the user's items in it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket;
using Google.FlatBuffers;
using UserService = fbs.networking.socket.user;

namespace GameServer
{
	public sealed partial class GameServer
	{
		private sealed class CollectionDefinition
		{
			public string Id { get; set; }
			public string Name { get; set; }
			public fbs.user.InventoryCollectionType Type { get; set; }
			public List<string> Items { get; set; }
		}

		private sealed class ClosetData
		{
			public List<ItemDefinition> Items { get; set; }
			public List<CollectionDefinition> Collections { get; set; }
		}

		// Per user id: its items and collections.
		private readonly Dictionary<string, ClosetData> _closets = new Dictionary<string, ClosetData>();

		/// <summary>The user's closet; a new user's is read from data/closet.json. Call under _gate.</summary>
		private ClosetData ClosetOf(Account user)
		{
			if (!_closets.TryGetValue(user.Id, out var closet))
				_closets[user.Id] = closet = DataFile<ClosetData>("closet.json");
			return closet;
		}

		/// <summary>GetInventoryRequest: GetInventoryResponse { InventoryCollections } of the user, each { Id, Name, NumOfItems (of its items the user holds), Type }.</summary>
		private Task InventoryAsync(Connection connection, string id, Table request)
		{
			(CollectionDefinition Collection, uint Count)[] collections;
			lock (_gate)
			{
				var closet = ClosetOf(connection.User);
				collections = closet.Collections.Select(c => (c, (uint)c.Items.Count(i => closet.Items.Any(item => item.Id == i)))).ToArray();
			}
			return PushAsync(connection, id, ServerServiceType.User, (byte)UserService.AnyServerContent.GetInventoryResponse, fbb =>
			{
				var tables = collections.Select(c =>
				{
					var collectionId = fbb.CreateString(c.Collection.Id);
					var name = fbb.CreateString(c.Collection.Name);
					fbb.StartTable(5);
					fbb.AddUint(3, c.Count, 0);
					fbb.AddOffset(1, name.Value, 0);
					fbb.AddOffset(0, collectionId.Value, 0);
					fbb.AddSbyte(4, (sbyte)c.Collection.Type, 0);
					return new Offset<fbs.user.InventoryCollection>(fbb.EndTable());
				}).ToArray();
				var vector = fbb.CreateVectorOfTables(tables);
				fbb.StartTable(10);
				fbb.AddOffset(9, vector.Value, 0);
				return fbb.EndTable();
			});
		}
	}
}
