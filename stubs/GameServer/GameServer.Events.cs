// The game server's plain stand-in, its events and season pass: the current event and the current
// season (their definitions read from data/events.json beside the stand-in), each user's claimed
// tiers and the rewards the claims gave, kept in memory. A user gets the event with the session's
// metadata and the season on connecting (SeasonUpdatedEvent), and claims a reached tier once
// (ClaimSeasonTierRequest); a second claim is refused. Each user's points in the event, which its
// donations give (DonateRequest: one a donated item), rank it on the event's leaderboard
// (GetEventInfoRequest, GetLeaderboardRequestV2, GetLocalRanksRequest).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket;
using Google.FlatBuffers;
using UserService = fbs.networking.socket.user;
using EventService = fbs.networking.socket.events;

namespace GameServer
{
	public sealed partial class GameServer
	{
		private sealed class SeasonDefinition
		{
			public string Id { get; set; }
			public string Title { get; set; }
			public int Days { get; set; }
			public SectionDefinition[] Sections { get; set; }
			public SeasonQuestGroupDefinition StoryQuests { get; set; }
			public SeasonQuestGroupDefinition DailyQuests { get; set; }
		}

		private sealed class SectionDefinition
		{
			public TierDefinition[] Tiers { get; set; }
		}

		private sealed class TierDefinition
		{
			public uint MinXp { get; set; }
			public ItemDefinition[] Rewards { get; set; }
		}

		private sealed class ItemDefinition
		{
			public string Id { get; set; }
			public fbs.item.GameItemType Type { get; set; }
			public int Amount { get; set; }
		}

		private sealed class EventDefinition
		{
			public string Id { get; set; }
			public string Title { get; set; }
			public string HudImageUrl { get; set; }
			public int Days { get; set; }
			public string ItemId { get; set; }
			public string SpaceId { get; set; }
			public string CurrencyId { get; set; }
			public string Deeplink { get; set; }
			public TierBandDefinition[] Tiers { get; set; }
		}

		private sealed class EventsData
		{
			public EventDefinition Event { get; set; }
			public SeasonDefinition Season { get; set; }
			public ReferralsDefinition Referrals { get; set; }
			public OotdDefinition Ootd { get; set; }
		}

		private static readonly EventsData EventsFile = DataFile<EventsData>("events.json");

		// When the season and the event began here (each window runs its Days from then).
		private readonly DateTimeOffset _seasonStart = DateTimeOffset.UtcNow;
		// Per user id: the (section, tier) claimed, and the rewards the claims gave (item id -> amount).
		private readonly Dictionary<string, HashSet<(int Section, int Tier)>> _seasonClaims = new Dictionary<string, HashSet<(int, int)>>();
		private readonly Dictionary<string, Dictionary<string, int>> _rewards = new Dictionary<string, Dictionary<string, int>>();

		/// <summary>
		/// The session metadata's events part: a finished fbs.events.EventSessionMetadata { Event
		/// { EventId, Title, HudImageUrl, StartsIn, EndsIn, Location { ItemId, SpaceId }, Currency
		/// { Id }, Deeplink } } of the current event.
		/// </summary>
		private byte[] EventSessionMetadata() => Finish(fbb =>
		{
			var current = EventsFile.Event;
			var id = fbb.CreateString(current.Id);
			var title = fbb.CreateString(current.Title);
			var image = fbb.CreateString(current.HudImageUrl);
			var itemId = fbb.CreateString(current.ItemId);
			var spaceId = fbb.CreateString(current.SpaceId);
			fbb.StartTable(2);
			fbb.AddOffset(1, spaceId.Value, 0);
			fbb.AddOffset(0, itemId.Value, 0);
			var location = fbb.EndTable();
			var currencyId = fbb.CreateString(current.CurrencyId);
			fbb.StartTable(1);
			fbb.AddOffset(0, currencyId.Value, 0);
			var currency = fbb.EndTable();
			var deeplink = fbb.CreateString(current.Deeplink);
			fbb.StartTable(22);
			fbb.AddOffset(20, deeplink.Value, 0);
			fbb.AddOffset(19, currency, 0);
			fbb.AddOffset(17, location, 0);
			fbb.AddInt(7, (int)(_seasonStart.AddDays(current.Days) - DateTimeOffset.UtcNow).TotalSeconds, 0);
			fbb.AddInt(6, (int)(_seasonStart - DateTimeOffset.UtcNow).TotalSeconds, 0);
			fbb.AddOffset(3, image.Value, 0);
			fbb.AddOffset(2, title.Value, 0);
			fbb.AddOffset(0, id.Value, 0);
			var eventOffset = fbb.EndTable();
			fbb.StartTable(1);
			fbb.AddOffset(0, eventOffset, 0);
			return fbb.EndTable();
		});

		// Per user id: the user's points in the current event.
		private readonly Dictionary<string, (Account User, long Points)> _eventPoints = new Dictionary<string, (Account, long)>();

		/// <summary>
		/// DonateRequest { EventId, Track, HelperType, ItemId, ItemAmount }: the user's points in the
		/// current event grow by the items donated; DonateResponse { Tickets } holds them. Another
		/// event's id gets the error answer.
		/// </summary>
		private async Task DonateAsync(Connection connection, string id, Table request)
		{
			if (String(request, 0) != EventsFile.Event.Id)
			{
				await ErrorAnswerAsync(connection, id, 404, "no such event");
				return;
			}
			long points;
			lock (_gate)
			{
				points = EventPoints(connection.User) + Int(request, 4);
				_eventPoints[connection.User.Id] = (connection.User, points);
			}
			_log?.WriteLine($"event {EventsFile.Event.Id}: {connection.User.Username} donates {String(request, 3)} x{Int(request, 4)} ({points} points)");
			await PushAsync(connection, id, ServerServiceType.Event, (byte)EventService.AnyServerContent.donate_DonateResponse, fbb =>
			{
				fbb.StartTable(13);
				fbb.AddLong(2, points, 0);
				return fbb.EndTable();
			});
		}

		private long EventPoints(Account account) => _eventPoints.TryGetValue(account.Id, out var entry) ? entry.Points : 0;

		/// <summary>
		/// The users with points in the current event, most points first (ties by name), and the
		/// user's index among them (-1 without points).
		/// </summary>
		private List<(Account User, long Points)> EventStandings(Account user, out int place)
		{
			List<(Account User, long Points)> standings;
			lock (_gate)
				standings = _eventPoints.Values.Where(entry => entry.Points > 0).OrderByDescending(entry => entry.Points).ThenBy(entry => entry.User.Username).ToList();
			place = standings.FindIndex(entry => entry.User.Id == user.Id);
			return standings;
		}

		/// <summary>fbs.events.Rank { User, Rank, Tickets } of the user at that place (1 for the first).</summary>
		private static Offset<fbs.events.Rank> RankTable(FlatBufferBuilder fbb, Account account, long rank, long points)
		{
			var user = UserTable(fbb, account);
			fbb.StartTable(6);
			fbb.AddLong(3, points, 0);
			fbb.AddLong(2, rank, 0);
			fbb.AddOffset(0, user.Value, 0);
			return new Offset<fbs.events.Rank>(fbb.EndTable());
		}

		/// <summary>
		/// GetEventInfoRequest { EventId }: GetEventInfoResponse { EventInfo { Title, ImageUrl,
		/// CurrentTickets (the user's points), CurrentRank (0 without points) } } of the current event;
		/// another event's id gets the error answer.
		/// </summary>
		private async Task GetEventInfoAsync(Connection connection, string id, Table request)
		{
			var current = EventsFile.Event;
			if (String(request, 0) != current.Id)
			{
				await ErrorAnswerAsync(connection, id, 404, "no such event");
				return;
			}
			var standings = EventStandings(connection.User, out var place);
			await PushAsync(connection, id, ServerServiceType.Event, (byte)EventService.AnyServerContent.GetEventInfoResponse, fbb =>
			{
				var title = fbb.CreateString(current.Title);
				var image = fbb.CreateString(current.HudImageUrl);
				fbb.StartTable(14);
				fbb.AddLong(11, place + 1, 0);
				fbb.AddLong(10, place < 0 ? 0 : standings[place].Points, 0);
				fbb.AddOffset(1, image.Value, 0);
				fbb.AddOffset(0, title.Value, 0);
				var info = fbb.EndTable();
				fbb.StartTable(1);
				fbb.AddOffset(0, info, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// GetLeaderboardRequestV2 { EventId, ThemeIdx, Page, Type }: the current event's user
		/// leaderboard, GetLeaderboardResponseV2 { Ranks (a page of 20), LocalRank (the user's, when
		/// it has points), LocalTicketsToNextRank }.
		/// </summary>
		private async Task GetLeaderboardAsync(Connection connection, string id, Table request)
		{
			if (String(request, 0) != EventsFile.Event.Id)
			{
				await ErrorAnswerAsync(connection, id, 404, "no such event");
				return;
			}
			const int pageSize = 20;
			var o = request.__offset(8);
			int page = o != 0 ? request.bb.GetUshort(o + request.bb_pos) : 0;
			var standings = EventStandings(connection.User, out var place);
			await PushAsync(connection, id, ServerServiceType.Event, (byte)EventService.AnyServerContent.GetLeaderboardResponseV2, fbb =>
			{
				var ranks = fbb.CreateVectorOfTables(standings.Skip(page * pageSize).Take(pageSize)
					.Select((entry, i) => RankTable(fbb, entry.User, page * pageSize + i + 1, entry.Points)).ToArray());
				var local = place < 0 ? default : RankTable(fbb, connection.User, place + 1, standings[place].Points);
				fbb.StartTable(3);
				fbb.AddUlong(2, place > 0 ? (ulong)(standings[place - 1].Points - standings[place].Points + 1) : 0, 0);
				fbb.AddOffset(1, local.Value, 0);
				fbb.AddOffset(0, ranks.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// GetLocalRanksRequest { EventId, ThemeIdx }: GetLocalRanksResponse { User } the user's rank in
		/// the current event, none when it has no points.
		/// </summary>
		private async Task GetLocalRanksAsync(Connection connection, string id, Table request)
		{
			if (String(request, 0) != EventsFile.Event.Id)
			{
				await ErrorAnswerAsync(connection, id, 404, "no such event");
				return;
			}
			var standings = EventStandings(connection.User, out var place);
			await PushAsync(connection, id, ServerServiceType.Event, (byte)EventService.AnyServerContent.GetLocalRanksResponse, fbb =>
			{
				var user = place < 0 ? default : RankTable(fbb, connection.User, place + 1, standings[place].Points);
				fbb.StartTable(3);
				fbb.AddOffset(0, user.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>The season as the user has it: SeasonUpdatedEvent { Season }.</summary>
		private Task PushSeasonAsync(Connection connection) =>
			PushAsync(connection, "SeasonUpdatedEvent", ServerServiceType.User, (byte)UserService.AnyServerContent.season_SeasonUpdatedEvent, fbb =>
			{
				var season = SeasonTable(fbb, connection.User);
				fbb.StartTable(1);
				fbb.AddOffset(0, season, 0);
				return fbb.EndTable();
			});

		/// <summary>
		/// ClaimSeasonTierRequest { SeasonId, SectionIndex, TierIndex, IsFinal }: a tier of the current
		/// season that the user's XP reached and that it has not claimed gives its rewards:
		/// ClaimSeasonTierResponse { Season, Rewards }, and the season pushed as it is now. An unknown
		/// or unreached tier, or one claimed before, gets the error answer.
		/// </summary>
		private async Task ClaimSeasonTierAsync(Connection connection, string id, Table request)
		{
			var season = EventsFile.Season;
			int sectionIndex = Int(request, 1), tierIndex = Int(request, 2);
			var tier = String(request, 0) == season.Id && sectionIndex >= 0 && sectionIndex < season.Sections.Length
				&& tierIndex >= 0 && tierIndex < season.Sections[sectionIndex].Tiers.Length ? season.Sections[sectionIndex].Tiers[tierIndex] : null;
			string refused = null;
			lock (_gate)
			{
				var claims = Claims(connection.User);
				if (tier == null)
					refused = "no such tier";
				else if (tier.MinXp > 0)
					refused = "tier not reached";
				else if (!claims.Add((sectionIndex, tierIndex)))
					refused = "tier already claimed";
				else
				{
					if (!_rewards.TryGetValue(connection.User.Id, out var rewards))
						_rewards[connection.User.Id] = rewards = new Dictionary<string, int>();
					foreach (var reward in tier.Rewards)
						rewards[reward.Id] = rewards.GetValueOrDefault(reward.Id) + reward.Amount;
				}
			}
			if (refused != null)
			{
				_log?.WriteLine($"season {season.Id}: {connection.User.Username} is refused tier {sectionIndex}/{tierIndex} ({refused})");
				await ErrorAnswerAsync(connection, id, 409, refused);
				return;
			}
			_log?.WriteLine($"season {season.Id}: {connection.User.Username} claims tier {sectionIndex}/{tierIndex}");

			await PushAsync(connection, id, ServerServiceType.User, (byte)UserService.AnyServerContent.season_ClaimSeasonTierResponse, fbb =>
			{
				var rewards = fbb.CreateVectorOfTables(tier.Rewards.Select(r => ItemTable(fbb, r)).ToArray());
				var seasonOffset = SeasonTable(fbb, connection.User);
				fbb.StartTable(2);
				fbb.AddOffset(1, rewards.Value, 0);
				fbb.AddOffset(0, seasonOffset, 0);
				return fbb.EndTable();
			});
			await PushSeasonAsync(connection);
		}

		private HashSet<(int Section, int Tier)> Claims(Account account)
		{
			if (!_seasonClaims.TryGetValue(account.Id, out var claims))
				_seasonClaims[account.Id] = claims = new HashSet<(int, int)>();
			return claims;
		}

		/// <summary>
		/// fbs.season.Season { Id, Title, StartsIn, ExpiresIn, Sections [{ Tiers [{ MinXp, BasicRewards,
		/// BasicCollected }] }], Xp } as the user has it (no XP gained yet).
		/// </summary>
		private int SeasonTable(FlatBufferBuilder fbb, Account account)
		{
			var season = EventsFile.Season;
			HashSet<(int, int)> claims;
			lock (_gate)
				claims = new HashSet<(int, int)>(Claims(account));
			var sections = season.Sections.Select((section, s) =>
			{
				var tiers = section.Tiers.Select((tier, t) =>
				{
					var rewards = fbb.CreateVectorOfTables(tier.Rewards.Select(r => ItemTable(fbb, r)).ToArray());
					fbb.StartTable(4);
					fbb.AddOffset(1, rewards.Value, 0);
					fbb.AddUint(0, tier.MinXp, 0);
					fbb.AddBool(3, claims.Contains((s, t)), false);
					return new Offset<fbs.season.SeasonSectionTier>(fbb.EndTable());
				}).ToArray();
				var tiersOffset = fbb.CreateVectorOfTables(tiers);
				fbb.StartTable(2);
				fbb.AddOffset(1, tiersOffset.Value, 0);
				return new Offset<fbs.season.SeasonSection>(fbb.EndTable());
			}).ToArray();
			var sectionsOffset = fbb.CreateVectorOfTables(sections);
			var id = fbb.CreateString(season.Id);
			var title = fbb.CreateString(season.Title);
			var expiresIn = _seasonStart.AddDays(season.Days) - DateTimeOffset.UtcNow;
			fbb.StartTable(12);
			fbb.AddOffset(6, sectionsOffset.Value, 0);
			fbb.AddInt(5, (int)expiresIn.TotalSeconds, 0);
			fbb.AddInt(4, (int)(_seasonStart - DateTimeOffset.UtcNow).TotalSeconds, 0);
			fbb.AddOffset(1, title.Value, 0);
			fbb.AddOffset(0, id.Value, 0);
			return fbb.EndTable();
		}

		/// <summary>fbs.item.GameItem { Id, Type, Amount }.</summary>
		private static Offset<fbs.item.GameItem> ItemTable(FlatBufferBuilder fbb, ItemDefinition item)
		{
			var id = fbb.CreateString(item.Id);
			fbb.StartTable(3);
			fbb.AddInt(2, item.Amount, 0);
			fbb.AddInt(1, (int)item.Type, 0);
			fbb.AddOffset(0, id.Value, 0);
			return new Offset<fbs.item.GameItem>(fbb.EndTable());
		}

		private static int Int(Table table, int slot)
		{
			var o = table.__offset(4 + 2 * slot);
			return o != 0 ? table.bb.GetInt(o + table.bb_pos) : 0;
		}
	}
}
