// The game server's plain stand-in, the current season's quests: its story and daily groups (their
// definitions in data/events.json beside the stand-in, the season's storyQuests and dailyQuests:
// quests each counting one kind of the user's requests) and each user's counts, kept in memory.
// GetSeasonQuestsRequest lists both groups with the user's progress.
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
		private sealed class SeasonQuestDefinition
		{
			public string Id { get; set; }
			public string Text { get; set; }
			// The request (its content's name) that counts toward the quest.
			public string Counts { get; set; }
			public int ProgressMax { get; set; }
			public int XpReward { get; set; }
			public ItemDefinition[] Rewards { get; set; }
		}

		private sealed class SeasonQuestGroupDefinition
		{
			public string Name { get; set; }
			public SeasonQuestDefinition[] Quests { get; set; }
		}

		// Per user id: each season quest's count.
		private readonly Dictionary<string, Dictionary<string, int>> _seasonQuestProgress = new Dictionary<string, Dictionary<string, int>>();

		/// <summary>
		/// A request of the user's (its content's name): each season quest that counts it counts one
		/// more, up to its goal.
		/// </summary>
		private void CountSeasonQuests(Account account, string name)
		{
			var season = EventsFile.Season;
			lock (_gate)
			{
				foreach (var quest in new[] { season.StoryQuests, season.DailyQuests }.Where(g => g != null).SelectMany(g => g.Quests).Where(q => q.Counts == name))
				{
					if (!_seasonQuestProgress.TryGetValue(account.Id, out var progress))
						_seasonQuestProgress[account.Id] = progress = new Dictionary<string, int>();
					progress[quest.Id] = Math.Min(quest.ProgressMax, progress.GetValueOrDefault(quest.Id) + 1);
				}
			}
		}

		/// <summary>
		/// GetSeasonQuestsRequest { SeasonId }: GetSeasonQuestsResponse { Story, Daily } of the current
		/// season, each quest with the user's count (the daily group resets at the next midnight,
		/// UTC); another season's id gets the error answer.
		/// </summary>
		private async Task SeasonQuestsAsync(Connection connection, string id, Table request)
		{
			var season = EventsFile.Season;
			if (String(request, 0) != season.Id)
			{
				await ErrorAnswerAsync(connection, id, 404, "no such season");
				return;
			}
			Dictionary<string, int> progress;
			lock (_gate)
				progress = new Dictionary<string, int>(_seasonQuestProgress.GetValueOrDefault(connection.User.Id) ?? new Dictionary<string, int>());
			_log?.WriteLine($"season {season.Id}: {connection.User.Username} lists its quests");
			await PushAsync(connection, id, ServerServiceType.User, (byte)UserService.AnyServerContent.season_GetSeasonQuestsResponse, fbb =>
			{
				var story = QuestGroupTable(fbb, season.StoryQuests, progress, 0);
				var daily = QuestGroupTable(fbb, season.DailyQuests, progress, new DateTimeOffset(DateTime.UtcNow.Date.AddDays(1), TimeSpan.Zero).ToUnixTimeSeconds());
				fbb.StartTable(3);
				fbb.AddOffset(1, daily, 0);
				fbb.AddOffset(0, story, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// fbs.season.QuestGroup { Quests [SeasonQuest { QuestId, Text, ProgressAt, ProgressMax,
		/// XpReward, Rewards }], Name, ResetsAtEpoch }; 0 for a group the season lacks.
		/// </summary>
		private static int QuestGroupTable(FlatBufferBuilder fbb, SeasonQuestGroupDefinition group, Dictionary<string, int> progress, long resetsAt)
		{
			if (group == null)
				return 0;
			var quests = fbb.CreateVectorOfTables(group.Quests.Select(quest =>
			{
				var questId = fbb.CreateString(quest.Id);
				var text = fbb.CreateString(quest.Text);
				var rewards = quest.Rewards is { Length: > 0 } ? fbb.CreateVectorOfTables(quest.Rewards.Select(r => ItemTable(fbb, r)).ToArray()) : default;
				fbb.StartTable(14);
				if (quest.Rewards is { Length: > 0 })
					fbb.AddOffset(11, rewards.Value, 0);
				fbb.AddInt(7, quest.XpReward, 0);
				fbb.AddInt(5, quest.ProgressMax, 0);
				fbb.AddInt(4, progress.GetValueOrDefault(quest.Id), 0);
				fbb.AddOffset(1, text.Value, 0);
				fbb.AddOffset(0, questId.Value, 0);
				return new Offset<fbs.season.SeasonQuest>(fbb.EndTable());
			}).ToArray());
			var name = fbb.CreateString(group.Name);
			fbb.StartTable(4);
			fbb.AddLong(2, resetsAt, 0);
			fbb.AddOffset(1, name.Value, 0);
			fbb.AddOffset(0, quests.Value, 0);
			return fbb.EndTable();
		}
	}
}
