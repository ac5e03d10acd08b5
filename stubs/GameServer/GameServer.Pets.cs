// The game server's plain stand-in, its pets: each user's pets (a new user's from the "pets" of
// data/closet.json), kept in memory with the user's closet. RenameCharacterRequest renames one of
// the user's pets and answers with the pet under its new name.
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket;
using Google.FlatBuffers;
using UserService = fbs.networking.socket.user;

namespace GameServer
{
	public sealed partial class GameServer
	{
		private sealed class PetDefinition
		{
			public string Id { get; set; }
			public string Name { get; set; }
		}

		/// <summary>
		/// RenameCharacterRequest { CharacterId (slot 0), NewName (1), Nametag (2), NameTagItemId (3) }: keeps
		/// the new name of the user's pet and answers RenameCharacterResponse { Character (fbs.item.GameItem
		/// { Id, Type Pet, Amount 1, Metadata { PetMetadata { Name } } }) }; a pet the user lacks is refused.
		/// </summary>
		private Task RenameCharacterAsync(Connection connection, string id, Table request)
		{
			string petId = String(request, 0), name = String(request, 1);
			PetDefinition pet;
			lock (_gate)
			{
				pet = ClosetOf(connection.User).Pets?.FirstOrDefault(p => p.Id == petId);
				if (pet != null)
					pet.Name = name;
			}
			if (pet == null)
				return ErrorAnswerAsync(connection, id, 404, $"no pet {petId}");
			_log?.WriteLine($"{connection.User.Username} renamed pet {petId} to {name}");
			return PushAsync(connection, id, ServerServiceType.User, (byte)UserService.AnyServerContent.RenameCharacterResponse, fbb =>
			{
				var petName = fbb.CreateString(name);
				fbb.StartTable(1);
				fbb.AddOffset(0, petName.Value, 0);
				var petMetadata = fbb.EndTable();
				fbb.StartTable(7);
				fbb.AddOffset(5, petMetadata, 0);
				var metadata = fbb.EndTable();
				var itemId = fbb.CreateString(petId);
				fbb.StartTable(19);
				fbb.AddOffset(10, metadata, 0);
				fbb.AddInt(2, 1, 0);
				fbb.AddInt(1, (int)fbs.item.GameItemType.Pet, 0);
				fbb.AddOffset(0, itemId.Value, 0);
				var character = fbb.EndTable();
				fbb.StartTable(1);
				fbb.AddOffset(0, character, 0);
				return fbb.EndTable();
			});
		}
	}
}
