// The game server's plain stand-in, its crews: the crews users make (name, flag, description,
// whether anyone may join) and their members (the crew service's create and join), kept in memory
// and answered from there; a user's profile names the user's crew.
using System.Collections.Generic;
using System.Threading.Tasks;
using fbs.networking.socket;
using Google.FlatBuffers;
using CrewService = fbs.networking.socket.crew;

namespace GameServer
{
	public sealed partial class GameServer
	{
		/// <summary>A crew: its name, flag, description, whether it is open, and its members (the founder first).</summary>
		private sealed class CrewState
		{
			public string Id;
			public string Name;
			public string Description;
			public bool Open;
			// The flag: its pattern, pattern colours, emblem and emblem colour.
			public int Pattern;
			public string[] PatternColors;
			public string Emblem, EmblemColor;
			public readonly List<Account> Members = new List<Account>();
		}

		private readonly List<CrewState> _crews = new List<CrewState>();

		private CrewState CrewOf(Account account) => _crews.Find(c => c.Members.Contains(account));

		/// <summary>
		/// CreateCrewRequest { Name, Flag, Description, Open }: a new crew with the connection's user
		/// as its founder; CreateCrewResponse { Crew }. A user already in a crew gets the error answer.
		/// </summary>
		private async Task CreateCrewAsync(Connection connection, string id, Table request)
		{
			var flag = Union(request, 1);
			var crew = new CrewState
			{
				Name = String(request, 0),
				Description = String(request, 2),
				Open = Byte(request, 3) != 0,
				Pattern = flag.bb == null ? 0 : Int(flag, 0),
				PatternColors = Strings(flag, 1),
				Emblem = String(flag, 2),
				EmblemColor = String(flag, 3),
			};
			bool inCrew;
			lock (_gate)
			{
				inCrew = CrewOf(connection.User) != null;
				if (!inCrew)
				{
					crew.Id = $"crew-{_crews.Count + 1}";
					crew.Members.Add(connection.User);
					_crews.Add(crew);
				}
			}
			if (inCrew)
			{
				await ErrorAnswerAsync(connection, id, 409, $"{connection.User.Username} is in a crew");
				return;
			}
			_log?.WriteLine($"crew {crew.Id} '{crew.Name}' by {connection.User.Username}");
			await PushAsync(connection, id, ServerServiceType.Crew, (byte)CrewService.AnyServerContent.CreateCrewResponse, fbb =>
			{
				var crewOffset = CrewTable(fbb, crew);
				fbb.StartTable(2);
				fbb.AddOffset(0, crewOffset, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// JoinCrewRequest { Id }: the connection's user becomes a member of that open crew;
		/// JoinCrewResponse { Crew }. A crew it does not keep, a closed one, or a user already in a
		/// crew gets the error answer.
		/// </summary>
		private async Task JoinCrewAsync(Connection connection, string id, Table request)
		{
			var crewId = String(request, 0);
			CrewState crew;
			string refusal = null;
			lock (_gate)
			{
				crew = _crews.Find(c => c.Id == crewId);
				if (crew == null)
					refusal = $"no crew {crewId}";
				else if (CrewOf(connection.User) != null)
					refusal = $"{connection.User.Username} is in a crew";
				else if (!crew.Open)
					refusal = $"crew {crewId} is invite only";
				else
					crew.Members.Add(connection.User);
			}
			if (refusal != null)
			{
				_log?.WriteLine($"crew join refused: {refusal}");
				await ErrorAnswerAsync(connection, id, 403, refusal);
				return;
			}
			_log?.WriteLine($"crew {crew.Id}: {connection.User.Username} joins ({crew.Members.Count} members)");
			await PushAsync(connection, id, ServerServiceType.Crew, (byte)CrewService.AnyServerContent.JoinCrewResponse, fbb =>
			{
				var crewOffset = CrewTable(fbb, crew);
				fbb.StartTable(1);
				fbb.AddOffset(0, crewOffset, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>fbs.crew.Crew { Id, Name, Flag { Pattern, PatternColors, Emblem, EmblemColor }, MembersCount, MaxMembers, ContentAccess }.</summary>
		private int CrewTable(FlatBufferBuilder fbb, CrewState crew)
		{
			int members;
			lock (_gate)
				members = crew.Members.Count;
			var colors = new StringOffset[crew.PatternColors.Length];
			for (var i = 0; i < colors.Length; i++)
				colors[i] = fbb.CreateString(crew.PatternColors[i]);
			var flag = fbs.crew.CrewFlag.CreateCrewFlag(fbb, crew.Pattern, fbs.crew.CrewFlag.CreatePatternColorsVector(fbb, colors),
				crew.Emblem == null ? default : fbb.CreateString(crew.Emblem), crew.EmblemColor == null ? default : fbb.CreateString(crew.EmblemColor));
			var idOffset = fbb.CreateString(crew.Id);
			var nameOffset = fbb.CreateString(crew.Name ?? string.Empty);
			fbb.StartTable(6);
			fbb.AddOffset(0, idOffset.Value, 0);
			fbb.AddOffset(1, nameOffset.Value, 0);
			fbb.AddOffset(2, flag.Value, 0);
			fbb.AddInt(3, members, 0);
			fbb.AddSbyte(5, (sbyte)(crew.Open ? fbs.crew.CrewContentAccess.Public : fbs.crew.CrewContentAccess.Private), 0);
			return fbb.EndTable();
		}
	}
}
