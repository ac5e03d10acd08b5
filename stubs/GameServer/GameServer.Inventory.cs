// The game server's plain stand-in, the inventory's collections that users make and change: a new
// collection of the user's items, its name changed, items added to it or taken from it.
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
		private int _collectionCount;

		/// <summary>CreateInventoryCollectionRequest { Name, IconUrl, ItemsToAdd [GameItem { Id }] }: keeps a new collection of the user's under a new id.</summary>
		private Task CreateInventoryCollectionAsync(Connection connection, string id, Table request)
		{
			var collection = new CollectionDefinition { Name = String(request, 0), Type = fbs.user.InventoryCollectionType.Regular, Items = new List<string>() };
			lock (_gate)
			{
				collection.Id = $"collection-{++_collectionCount}";
				ClosetOf(connection.User).Collections.Add(collection);
			}
			_log?.WriteLine($"{connection.User.Username} created collection {collection.Id} {collection.Name}");
			return CollectionAnswerAsync(connection, id, (byte)UserService.AnyServerContent.inventoryCollections_CreateInventoryCollectionResponse, collection, Vector(request, 2), null);
		}

		/// <summary>UpdateInventoryCollectionRequest { Id, Name, IconUrl, ItemsToAdd, ItemsToRemove }: changes the user's collection; an id the user lacks is refused.</summary>
		private Task UpdateInventoryCollectionAsync(Connection connection, string id, Table request)
		{
			var collectionId = String(request, 0);
			CollectionDefinition collection;
			lock (_gate)
			{
				collection = ClosetOf(connection.User).Collections.FirstOrDefault(c => c.Id == collectionId);
				if (collection != null)
					collection.Name = String(request, 1) ?? collection.Name;
			}
			if (collection == null)
				return ErrorAnswerAsync(connection, id, 404, $"no collection {collectionId}");
			return CollectionAnswerAsync(connection, id, (byte)UserService.AnyServerContent.inventoryCollections_UpdateInventoryCollectionResponse, collection, Vector(request, 3), Vector(request, 4));
		}

		/// <summary>
		/// Adds and removes the items (the user's only) and answers { Collection { Id, Name, NumOfItems, Type },
		/// CollectionItems (an empty view), the collection's items }.
		/// </summary>
		private Task CollectionAnswerAsync(Connection connection, string id, byte contentType, CollectionDefinition collection, Table[] add, Table[] remove)
		{
			ItemDefinition[] items;
			lock (_gate)
			{
				var closet = ClosetOf(connection.User);
				collection.Items.AddRange(add.Select(t => String(t, 0)).Where(i => closet.Items.Any(item => item.Id == i) && !collection.Items.Contains(i)).ToList());
				collection.Items.RemoveAll(i => remove?.Any(t => String(t, 0) == i) == true);
				items = closet.Items.Where(item => collection.Items.Contains(item.Id)).ToArray();
			}
			_log?.WriteLine($"{connection.User.Username} collection {collection.Id} holds {string.Join(", ", collection.Items)}");
			return PushAsync(connection, id, ServerServiceType.User, contentType, fbb =>
			{
				var itemVector = fbb.CreateVectorOfTables(items.Select(i => ItemTable(fbb, i)).ToArray());
				var table = CollectionTable(fbb, collection, (uint)items.Length);
				fbb.StartTable(1);
				var view = fbb.EndTable();
				fbb.StartTable(3);
				fbb.AddOffset(2, itemVector.Value, 0);
				fbb.AddOffset(1, view, 0);
				fbb.AddOffset(0, table.Value, 0);
				return fbb.EndTable();
			});
		}
	}
}
