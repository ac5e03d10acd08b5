// The game server's plain stand-in, its missions: the campaign (its definition in data/missions.json:
// chapters of quests, each counting one kind of the user's requests) and each user's progress in it
// (made on the user's first session: the counts, the quests claimed and the exp they gave), kept in
// memory; a completed quest's claim, once.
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
		private sealed class QuestDefinition
		{
			public string Id { get; set; }
			public string Text { get; set; }
			// The request (its content's name) that counts toward the quest.
			public string Counts { get; set; }
			public int ProgressMax { get; set; }
			public int ExpReward { get; set; }
		}

		private sealed class ChapterDefinition
		{
			public int UnlockNextThresholdHours { get; set; }
			public QuestDefinition[] Quests { get; set; }
		}

		private sealed class TrackDefinition
		{
			public string Id { get; set; }
			public string Name { get; set; }
		}

		private sealed class CampaignDefinition
		{
			public string Id { get; set; }
			public string Title { get; set; }
			public int CycleInDays { get; set; }
			public TrackDefinition[] Tracks { get; set; }
			public ChapterDefinition[] Chapters { get; set; }
		}

		private sealed class MissionsData
		{
			public CampaignDefinition Campaign { get; set; }
		}

		/// <summary>A user's campaign: when it started, each quest's count and the quests claimed.</summary>
		private sealed class UserCampaign
		{
			public string Id;
			public long StartedAt;
			public int Exp;
			public readonly Dictionary<string, int> Progress = new Dictionary<string, int>();
			public readonly HashSet<string> Claimed = new HashSet<string>();
		}

		private static readonly MissionsData MissionsFile = DataFile<MissionsData>("missions.json");

		// Per user id: its campaign.
		private readonly Dictionary<string, UserCampaign> _campaigns = new Dictionary<string, UserCampaign>();

		/// <summary>
		/// ClaimQuestV2Request { UserCampaignId, ChapterIdx, QuestIdx }: a quest of the user's that is
		/// completed and not claimed yet gives its exp, ClaimQuestV2Response { Campaign }; else the
		/// error answer.
		/// </summary>
		private async Task ClaimQuestAsync(Connection connection, string id, Table request)
		{
			var chapterIndex = Int(Union(request, 1), 0);
			var questIndex = Int(Union(request, 2), 0);
			var chapters = MissionsFile.Campaign.Chapters;
			var quest = chapterIndex < chapters.Length && questIndex < chapters[chapterIndex].Quests.Length ? chapters[chapterIndex].Quests[questIndex] : null;
			string refused = null;
			lock (_gate)
			{
				var campaign = UserCampaignOf(connection.User);
				if (String(request, 0) != campaign.Id || quest == null)
					refused = "no such quest";
				else if (campaign.Progress.GetValueOrDefault(quest.Id) < quest.ProgressMax)
					refused = "quest not completed";
				else if (!campaign.Claimed.Add(quest.Id))
					refused = "quest already claimed";
				else
					campaign.Exp += quest.ExpReward;
			}
			_log?.WriteLine($"quest {quest?.Id ?? "-"}: {connection.User.Username} {(refused == null ? $"claims it (+{quest.ExpReward} exp)" : $"is refused ({refused})")}");
			if (refused != null)
			{
				await ErrorAnswerAsync(connection, id, 409, refused);
				return;
			}
			await PushAsync(connection, id, ServerServiceType.User, (byte)UserService.AnyServerContent.ClaimQuestV2Response, fbb =>
			{
				var campaign = CampaignTable(fbb, connection.User);
				fbb.StartTable(1);
				fbb.AddOffset(0, campaign, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// A request of the user's (its content's name): each of its campaign's quests that counts it
		/// counts one more, up to its goal; the user hears its campaign again (CampaignV2UpdatedEvent).
		/// </summary>
		private async Task CountQuestsAsync(Connection connection, string name)
		{
			var counted = false;
			lock (_gate)
			{
				var campaign = UserCampaignOf(connection.User);
				foreach (var quest in MissionsFile.Campaign.Chapters.SelectMany(c => c.Quests).Where(q => q.Counts == name))
				{
					var progress = campaign.Progress.GetValueOrDefault(quest.Id);
					if (progress < quest.ProgressMax)
					{
						campaign.Progress[quest.Id] = progress + 1;
						counted = true;
					}
				}
			}
			if (!counted)
				return;
			await PushAsync(connection, "CampaignV2UpdatedEvent", ServerServiceType.User, (byte)UserService.AnyServerContent.CampaignV2UpdatedEvent, fbb =>
			{
				var campaign = CampaignTable(fbb, connection.User);
				fbb.StartTable(1);
				fbb.AddOffset(0, campaign, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>The user's campaign, made (started now) when it has none. Under _gate.</summary>
		private UserCampaign UserCampaignOf(Account account)
		{
			if (!_campaigns.TryGetValue(account.Id, out var campaign))
				_campaigns[account.Id] = campaign = new UserCampaign
				{
					Id = "uc-" + account.Id,
					StartedAt = DateTimeOffset.UtcNow.ToUnixTimeSeconds(),
				};
			return campaign;
		}

		/// <summary>
		/// fbs.mission.CampaignV2 { UserCampaignId, CampaignId, Title, ImageUrl, CycleInDays, StartedAt,
		/// ExpCollected, Rewards, RewardIntervals, Chapters } of the user: each chapter started once
		/// the ones before it have run their hours, each quest with the user's count and claim.
		/// </summary>
		private int CampaignTable(FlatBufferBuilder fbb, Account account)
		{
			var definition = MissionsFile.Campaign;
			UserCampaign campaign;
			Dictionary<string, int> progress;
			HashSet<string> claimed;
			lock (_gate)
			{
				campaign = UserCampaignOf(account);
				progress = new Dictionary<string, int>(campaign.Progress);
				claimed = new HashSet<string>(campaign.Claimed);
			}
			var now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
			var chapterStart = campaign.StartedAt;
			var chapters = new Offset<fbs.mission.Chapter>[definition.Chapters.Length];
			for (var i = 0; i < chapters.Length; i++)
			{
				var chapter = definition.Chapters[i];
				var quests = fbb.CreateVectorOfTables(chapter.Quests.Select(quest =>
				{
					var questId = fbb.CreateString(quest.Id);
					var text = fbb.CreateString(quest.Text);
					fbb.StartTable(8);
					fbb.AddInt(7, quest.ExpReward, 0);
					fbb.AddBool(6, claimed.Contains(quest.Id), false);
					fbb.AddInt(5, quest.ProgressMax, 0);
					fbb.AddInt(4, progress.GetValueOrDefault(quest.Id), 0);
					fbb.AddOffset(1, text.Value, 0);
					fbb.AddOffset(0, questId.Value, 0);
					return new Offset<fbs.mission.QuestV2>(fbb.EndTable());
				}).ToArray());
				var startedAt = chapterStart <= now ? fbs.misc.NullableInt.CreateNullableInt(fbb, (int)chapterStart) : default;
				fbb.StartTable(3);
				fbb.AddOffset(2, quests.Value, 0);
				fbb.AddInt(1, chapter.UnlockNextThresholdHours, 0);
				fbb.AddOffset(0, startedAt.Value, 0);
				chapters[i] = new Offset<fbs.mission.Chapter>(fbb.EndTable());
				chapterStart += chapter.UnlockNextThresholdHours * 3600L;
			}
			var chaptersOffset = fbb.CreateVectorOfTables(chapters);
			var track = TrackTable(fbb, definition.Tracks[0]);
			var userCampaignId = fbb.CreateString(campaign.Id);
			var campaignId = fbb.CreateString(definition.Id);
			var title = fbb.CreateString(definition.Title);
			fbb.StartTable(10);
			fbb.AddOffset(9, chaptersOffset.Value, 0);
			fbb.AddOffset(7, track, 0);
			fbb.AddInt(6, campaign.Exp, 0);
			fbb.AddUint(5, (uint)campaign.StartedAt, 0);
			fbb.AddInt(4, definition.CycleInDays, 0);
			fbb.AddOffset(2, title.Value, 0);
			fbb.AddOffset(1, campaignId.Value, 0);
			fbb.AddOffset(0, userCampaignId.Value, 0);
			return fbb.EndTable();
		}

		/// <summary>fbs.mission.CampaignRewards { Id, Name } of a rewards track.</summary>
		private static int TrackTable(FlatBufferBuilder fbb, TrackDefinition track)
		{
			var trackId = fbb.CreateString(track.Id);
			var name = fbb.CreateString(track.Name);
			fbb.StartTable(5);
			fbb.AddOffset(1, name.Value, 0);
			fbb.AddOffset(0, trackId.Value, 0);
			return fbb.EndTable();
		}
	}
}
