using System.IO;
using System.Linq;
using Highrise.UI;
using Highrise.VirtualWorld;
using UnityEngine.UIElements;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// Missions as a user meets them in a room, against the game server's stand-in: the room view's
	/// quests button opens the start drawer with the campaign's quests, and a completed quest tapped
	/// there is claimed, once.
	/// </summary>
	[Collection("Start")]
	public class MissionsTests
	{
		[Fact]
		public void TheRoomsQuestsDrawerShowsTheCampaignsQuestsAndATapOnACompletedOneClaimsItOnce()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && UserManager.Instance.LocalUser != null, "type username ada", "type password secret-1", "tap create-account-button");

			// Joining the home room counts for the campaign's "Visit a room" quest: the server pushes the campaign with it completed.
			run.Input(() => Room.Current != null && Game.Instance.Q<UIRoom>() != null, "tap tab-directory", "tap home-button");
			Assert.True(LoginTests.Run.Until(() => MissionsManager.Instance.Campaigns?.FirstOrDefault()?.Chapters[0].Quests[0].State == QuestV2State.Completed), "the joined room did not count for the quest");

			run.Input(() => Game.Instance.Q("start-drawer")?.Q<UIMissionsQuestCell>("visit-room") != null, "tap quests-button");
			var drawer = Game.Instance.Q("start-drawer");
			Assert.Equal(new[] { "visit-room", "say-hello" }, drawer.Query<UIMissionsQuestCell>().ToList().Select(cell => cell.name));
			Assert.Equal("Visit a room", drawer.Q("visit-room").Q<UIOutlinedLabel>("text").text);

			// The claimed quest leaves the drawer; a second claim of it is refused.
			run.Input(() => drawer.Q("visit-room") == null, "tap visit-room");
			Assert.Contains("quest visit-room: ada claims it (+10 exp)", log.ToString());
			Assert.Equal(10, MissionsManager.Instance.Campaigns[0].ExpCollected);
			var again = MissionsManager.Instance.ClaimQuestAsync(MissionsManager.Instance.Campaigns[0].UserCampaignId, 0, 0);
			Assert.True(LoginTests.Run.Until(() => again.IsCompleted), "the second claim was not answered");
			Assert.True(again.IsFaulted);
			Assert.Contains("quest visit-room: ada is refused (quest already claimed)", log.ToString());
			RoomManager.Instance.UnloadRoom();
		}

		[Fact]
		public void ACompletedQuestTappedOnTheDisplayedQuestingScreenIsClaimedOnceNotTwice()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && UserManager.Instance.LocalUser != null, "type username ada", "type password secret-1", "tap create-account-button");
			run.Input(() => Room.Current != null && Game.Instance.Q<UIRoom>() != null, "tap tab-directory", "tap home-button");
			Assert.True(LoginTests.Run.Until(() => MissionsManager.Instance.Campaigns?.FirstOrDefault()?.Chapters[0].Quests[0].State == QuestV2State.Completed), "the joined room did not count for the quest");

			// The questing screen is displayed with the campaign's quests; one tap on the completed one claims it, once.
			var questing = TestPanel.On(UIMissionsQuesting.Instantiate(MissionsManager.Instance.Campaigns[0]));
			questing.Show();
			var cell = questing.Query<UIMissionsQuestCell>().ToList().Single(c => c.quest.Id == "visit-room");
			using (var click = ClickEvent.GetPooled())
			{
				click.target = cell;
				cell.SendEvent(click);
			}
			Assert.True(LoginTests.Run.Until(() => log.ToString().Contains("quest visit-room: ada claims it")), "the quest was not claimed");
			var clock = System.Diagnostics.Stopwatch.StartNew();
			LoginTests.Run.Until(() => clock.Elapsed.TotalSeconds > 1);
			Assert.DoesNotContain("quest visit-room: ada is refused", log.ToString());
			questing.Dispose();
			RoomManager.Instance.UnloadRoom();
		}
	}
}
