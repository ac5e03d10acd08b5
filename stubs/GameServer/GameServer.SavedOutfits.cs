// The game server's plain stand-in, its saved outfits: each user's, kept in memory in the order they
// are saved. AddSavedOutfitRequest keeps one, GetSavedOutfitsRequest lists them and
// RemoveSavedOutfitRequest removes one by its id.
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
		private sealed class SavedOutfitEntry
		{
			public string Id;
			public string Name;
			public List<string> Outfit;
		}

		private readonly Dictionary<Account, List<SavedOutfitEntry>> _savedOutfits = new Dictionary<Account, List<SavedOutfitEntry>>();
		private int _savedOutfitCount;

		private List<SavedOutfitEntry> SavedOutfitsOf(Account user) =>
			_savedOutfits.TryGetValue(user, out var list) ? list : _savedOutfits[user] = new List<SavedOutfitEntry>();

		/// <summary>AddSavedOutfitRequest { Outfit (slot 0), Pet (1), Name (2) }: keeps it under a new id.</summary>
		private Task AddSavedOutfitAsync(Connection connection, string id, Table request)
		{
			var entry = new SavedOutfitEntry { Name = String(request, 2), Outfit = OutfitOf(request) };
			lock (_gate)
			{
				entry.Id = $"outfit-{++_savedOutfitCount}";
				SavedOutfitsOf(connection.User).Add(entry);
			}
			_log?.WriteLine($"{connection.User.Username} saved outfit {entry.Id} {entry.Name}");
			return EmptyAnswerAsync(connection, id, ServerServiceType.User, (byte)UserService.AnyServerContent.AddSavedOutfitResponse);
		}

		/// <summary>GetSavedOutfitsRequest: GetSavedOutfitsResponse { SavedOutfits [SavedOutfit { Id, Outfit, Name }] }.</summary>
		private Task SavedOutfitsAsync(Connection connection, string id, Table request)
		{
			SavedOutfitEntry[] entries;
			lock (_gate)
				entries = SavedOutfitsOf(connection.User).ToArray();
			return PushAsync(connection, id, ServerServiceType.User, (byte)UserService.AnyServerContent.GetSavedOutfitsResponse, fbb =>
			{
				var tables = entries.Select(e => fbs.user.SavedOutfit.CreateSavedOutfit(fbb, fbb.CreateString(e.Id),
					new Offset<fbs.clothing.ClothingEntityList>(OutfitTable(fbb, e.Outfit)), default, fbb.CreateString(e.Name))).ToArray();
				var vector = fbb.CreateVectorOfTables(tables);
				fbb.StartTable(1);
				fbb.AddOffset(0, vector.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>RemoveSavedOutfitRequest { SavedOutfitId (slot 0) }: removes it; an id the user lacks is refused.</summary>
		private Task RemoveSavedOutfitAsync(Connection connection, string id, Table request)
		{
			var outfitId = String(request, 0);
			int removed;
			lock (_gate)
				removed = SavedOutfitsOf(connection.User).RemoveAll(e => e.Id == outfitId);
			if (removed == 0)
				return ErrorAnswerAsync(connection, id, 404, $"no saved outfit {outfitId}");
			_log?.WriteLine($"{connection.User.Username} removed saved outfit {outfitId}");
			return EmptyAnswerAsync(connection, id, ServerServiceType.User, (byte)UserService.AnyServerContent.RemoveSavedOutfitResponse);
		}
	}
}
