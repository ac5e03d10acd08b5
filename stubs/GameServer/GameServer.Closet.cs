// The game server's plain stand-in, its inventory: each user's items and item collections, a new
// user's read from data/closet.json beside the stand-in and kept in memory from its first request.
// GetInventoryRequest answers with the user's clothing, pets and its collections, each counting the user's items in it,
// and with the user's furniture when it asks for all or for furniture.
// SetUserOutfitRequest keeps the user's outfit and shows it to the others in the user's realms; the
// user's table (UserTable) carries it from then on, wherever the server describes the user.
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
			public List<PetDefinition> Pets { get; set; }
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

		/// <summary>The amount of an item joins the user's closet (as a new entry where it holds none); returns what it holds now. Call under _gate.</summary>
		private int GiveItem(Account user, ItemDefinition item)
		{
			var items = ClosetOf(user).Items;
			var held = items.Find(i => i.Id == item.Id);
			if (held == null)
				items.Add(held = new ItemDefinition { Id = item.Id, Type = item.Type });
			return held.Amount += item.Amount;
		}

		/// <summary>
		/// GetInventoryRequest { Type }: GetInventoryResponse { Clothing [ClothingItem { DescriptorId, OwnedAmount }], Pets [CharacterItem { DescriptorId, OwnedAmount }],
		/// Furniture (for All and Furniture), InventoryCollections } of the user, each collection { Id, Name, NumOfItems (of its items the user holds), Type }.
		/// </summary>
		private Task InventoryAsync(Connection connection, string id, Table request)
		{
			(CollectionDefinition Collection, uint Count)[] collections;
			ItemDefinition[] furniture, clothing;
			PetDefinition[] pets;
			var type = (UserService.InventoryRequestType)Byte(request, 0);
			lock (_gate)
			{
				var closet = ClosetOf(connection.User);
				collections = closet.Collections.Select(c => (c, (uint)c.Items.Count(i => closet.Items.Any(item => item.Id == i)))).ToArray();
				furniture = closet.Items.Where(i => i.Type == fbs.item.GameItemType.Furniture && type is UserService.InventoryRequestType.All or UserService.InventoryRequestType.Furniture).ToArray();
				clothing = closet.Items.Where(item => item.Type == fbs.item.GameItemType.Clothing).ToArray();
				pets = closet.Pets?.ToArray() ?? Array.Empty<PetDefinition>();
			}
			return PushAsync(connection, id, ServerServiceType.User, (byte)UserService.AnyServerContent.GetInventoryResponse, fbb =>
			{
				// ClothingItem and FurnitureItem { DescriptorId, OwnedAmount }
				VectorOffset Owned<T>(ItemDefinition[] items, int fields) where T : struct => fbb.CreateVectorOfTables(items.Select(item =>
				{
					var descriptorId = fbb.CreateString(item.Id);
					fbb.StartTable(fields);
					fbb.AddUint(1, (uint)item.Amount, 0);
					fbb.AddOffset(0, descriptorId.Value, 0);
					return new Offset<T>(fbb.EndTable());
				}).ToArray());
				var clothingVector = Owned<fbs.clothing.ClothingItem>(clothing, 2);
				var pieces = Owned<fbs.furniture.FurnitureItem>(furniture, 10);
				// CharacterItem { DescriptorId (0), OwnedAmount (2) }
				var petsVector = fbb.CreateVectorOfTables(pets.Select(pet =>
				{
					var descriptorId = fbb.CreateString(pet.Id);
					fbb.StartTable(16);
					fbb.AddUint(2, 1, 0);
					fbb.AddOffset(0, descriptorId.Value, 0);
					return new Offset<fbs.character.CharacterItem>(fbb.EndTable());
				}).ToArray());
				var tables = collections.Select(c => CollectionTable(fbb, c.Collection, c.Count)).ToArray();
				var vector = fbb.CreateVectorOfTables(tables);
				fbb.StartTable(10);
				fbb.AddOffset(1, pieces.Value, 0);
				fbb.AddOffset(0, clothingVector.Value, 0);
				fbb.AddOffset(3, petsVector.Value, 0);
				fbb.AddOffset(9, vector.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>InventoryCollection { Id, Name, NumOfItems, Type }.</summary>
		private static Offset<fbs.user.InventoryCollection> CollectionTable(FlatBufferBuilder fbb, CollectionDefinition collection, uint count)
		{
			var collectionId = fbb.CreateString(collection.Id);
			var name = fbb.CreateString(collection.Name);
			fbb.StartTable(5);
			fbb.AddUint(3, count, 0);
			fbb.AddOffset(1, name.Value, 0);
			fbb.AddOffset(0, collectionId.Value, 0);
			fbb.AddSbyte(4, (sbyte)collection.Type, 0);
			return new Offset<fbs.user.InventoryCollection>(fbb.EndTable());
		}

		/// <summary>
		/// SetUserOutfitRequest { Outfit { Entities [ClothingEntity { DescriptorId }] }, Pet }: keeps the
		/// entities' descriptor ids as the user's outfit and answers SetUserOutfitResponse { Outfit };
		/// the others in each realm instance the user plays in get UpdateOutfit { SessionId, Outfit }.
		/// </summary>
		private async Task SetUserOutfitAsync(Connection connection, string id, Table request)
		{
			var outfit = OutfitOf(request);
			(RealmPlayer Player, RealmPlayer[] Others)[] seen;
			lock (_gate)
			{
				connection.User.Outfit = outfit;
				seen = _instances.SelectMany(i => i.Players.Where(p => p.User == connection.User).Select(p => (p, i.Players.Where(o => o != p).ToArray()))).ToArray();
			}
			_log?.WriteLine($"{connection.User.Username} wears {string.Join(", ", outfit)}");
			await PushAsync(connection, id, ServerServiceType.User, (byte)UserService.AnyServerContent.SetUserOutfitResponse, fbb =>
			{
				var list = OutfitTable(fbb, outfit);
				fbb.StartTable(1);
				fbb.AddOffset(0, list, 0);
				return fbb.EndTable();
			});
			foreach (var (player, others) in seen)
				foreach (var other in others)
					await RealmSendAsync(other, fbs.game.AnyGameMessage.UpdateOutfit, fbb =>
					{
						var list = OutfitTable(fbb, outfit);
						fbb.StartTable(3);
						fbb.AddOffset(1, list, 0);
						fbb.AddUint(0, player.SessionId, 0);
						return fbb.EndTable();
					});
		}

		/// <summary>The descriptor ids of a request's outfit (slot 0: Outfit { Entities [ClothingEntity { DescriptorId }] }).</summary>
		private static List<string> OutfitOf(Table request) => Vector(Union(request, 0), 0).Select(entity => String(entity, 0)).ToList();

		/// <summary>fbs.clothing.ClothingEntityList { Entities [ClothingEntity { DescriptorId }] } of descriptor ids.</summary>
		private static int OutfitTable(FlatBufferBuilder fbb, List<string> outfit)
		{
			var entities = outfit.Select(descriptorId =>
			{
				var text = fbb.CreateString(descriptorId);
				fbb.StartTable(6);
				fbb.AddOffset(0, text.Value, 0);
				return new Offset<fbs.clothing.ClothingEntity>(fbb.EndTable());
			}).ToArray();
			var vector = fbb.CreateVectorOfTables(entities);
			fbb.StartTable(1);
			fbb.AddOffset(0, vector.Value, 0);
			return fbb.EndTable();
		}
	}
}
