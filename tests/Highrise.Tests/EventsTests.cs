using System.Collections.Generic;
using System.IO;
using System.Linq;
using fbs.networking.socket.user.season;
using Google.FlatBuffers;
using Highrise.Analytics;
using Highrise.Signals;
using Highrise.UI;
using Peltabex;
using UnityEngine.UIElements;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// Events, the season pass and referrals against the game server's stand-in: a signed-in
	/// session gets the current event with its metadata; the season pass opened from the game
	/// screen shows the season the server keeps, and a reached tier tapped there is given once and
	/// refused the second time; an invite link made by one user counts for it once a new user signs
	/// up by it.
	/// </summary>
	[Collection("Start")]
	public class EventsTests
	{
		[Fact]
		public void ASessionGetsTheCurrentEventWithItsMetadata()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			Highrise.Event.Event current = null;
			SignalDelegate<SessionMetadata> metadata = signal =>
			{
				if (signal.Event.Event is { } received)
					current = new Highrise.Event.Event(received);
			};
			Signal.Subscribe(metadata);
			try
			{
				using var run = new LoginTests.Run(port);
				run.Input(() => current != null, "type username ada", "type password secret-1", "tap create-account-button");
			}
			finally
			{
				Signal.Unsubscribe(metadata);
			}
			Assert.Equal("event-spring-party", current.EventId);
			Assert.Equal("Spring Party", current.Title);
			Assert.True(current.StartsAt <= System.DateTime.UtcNow && current.EndsAt > System.DateTime.UtcNow.AddDays(6));
		}

		[Fact]
		public void TheEventHeadOpensTheEventInfoAndShowsTheCurrentEvent()
		{
			using var server = LoginTests.Run.Server(out int port, new StringWriter());
			using var run = new LoginTests.Run(port);
			run.Input(() => Highrise.Event.EventManager.Instance?.ActiveEvent != null && run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");
			var join = RoomManager.Instance.JoinRoomAsync(new RoomAddress(RoomAddressType.RoomId, "lobby"), showLoading: false);
			Assert.True(LoginTests.Run.Until(() => join.IsCompleted), "the room was not joined");

			var donated = Highrise.Event.EventManager.Instance.DonateAsync(AsyncContext.Default, "event-spring-party", fbs.networking.socket.events.donate.DonateTrack.TrackA, fbs.networking.socket.events.donate.DonateHelperType.NONE, "gold", 5);
			Assert.True(LoginTests.Run.Until(() => donated.IsCompleted), "the donation was not answered");

			// The head on the game screen's event container shows the room's event; its tap opens the event info, whose leaderboard tab lists the session's points.
			var head = Game.Instance.EventUIContainer.Q<UIExpandedEventHudHead>();
			Assert.True(head.ClassListContains("hud-head--live"));
			Assert.Contains(head.Query<UILabel>().ToList(), label => label.text == "Spring Party");
			run.Input(() => ViewCoordinator.Views.LastOrDefault() is UIEventInfo, "tap event-hud-head");
			var info = (UIEventInfo)ViewCoordinator.Views.Last();
			Assert.True(LoginTests.Run.Until(() => info.Query<UITab>().ToList().Any(t => t.index == 3)), "the event info shows no leaderboard tab");
			var tab = info.Query<UITab>().ToList().Last(t => t.index == 3);
			using (var down = PointerDownEvent.GetPooled())
				tab.SendEvent(down);
			using (var up = PointerUpEvent.GetPooled())
				tab.SendEvent(up);
			string[] Row() => info.Query<UIEventLeaderboardRankItemCell>().ToList().Select(cell => string.Join(" ", cell.Query<UILabel>().ToList().Select(label => label.text))).FirstOrDefault()?.Split(' ');
			Assert.IsType<UIEventLeaderboard>(info.Q<UIPageView>("event-info__page").Page);
			Assert.True(LoginTests.Run.Until(() => Row() != null), "the leaderboard lists no rank");
			Assert.Equal(new[] { "1", "ada", "5" }, Row());
			Assert.Equal("plaza-wall", Island.CurrentEvent.WallPanelSpaceId);
			RoomManager.Instance.UnloadRoom();
		}

		[Fact]
		public void ASessionsDonatedPointsPutItOnTheEventLeaderboard()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => Session.Instance.IsConnected && Highrise.Event.EventManager.Instance?.ActiveEvent != null, "type username ada", "type password secret-1", "tap create-account-button");
			var events = Highrise.Event.EventManager.Instance;

			// Five donated items give five points in the event.
			var donated = events.DonateAsync(AsyncContext.Default, "event-spring-party", fbs.networking.socket.events.donate.DonateTrack.TrackA, fbs.networking.socket.events.donate.DonateHelperType.NONE, "gold", 5);
			Assert.True(LoginTests.Run.Until(() => donated.IsCompleted), "the donation was not answered");
			Assert.Contains("event event-spring-party: ada donates gold x5 (5 points)", log.ToString());

			// The event info's refresh brings the info, the leaderboard and the local ranks: the session first, with its points.
			var refreshed = events.RefreshEventInfo();
			Assert.True(LoginTests.Run.Until(() => refreshed.IsCompleted), "the event info was not refreshed");
			Assert.Null(refreshed.Exception);
			Assert.Equal("Spring Party", events.ActiveEventInfo.Title);
			Assert.Equal(5, events.ActiveEventInfo.CurrentTickets);
			Assert.Equal(new[] { ("ada", 1L, 5L) }, events.Leaderboard.Ranks.Select(rank => (rank.User.Username, rank.Rank, rank.Tickets)));
			Assert.Equal(1, events.Leaderboard.LocalRank.Rank);
			Assert.Equal(5, events.localEventRanks.User.Tickets);
		}

		[Fact]
		public void ASeasonTierIsClaimedOnceFromThePassAndASecondClaimIsRefused()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => Session.Instance.IsConnected && SeasonClient.Instance.CurrentSeason?.Sections.Length == 1 && log.ToString().Contains("socket connected ada"), "type username ada", "type password secret-1", "tap create-account-button");

			// The game screen's season pass button opens the pass: a cell a tier, numbered, the first one's reward claimable.
			List<UISeasonPassTierCell> Cells() => Game.Instance.Q<UISeasonPass>()?.Q<UICollectionCells>("tiers")?.Query<UISeasonPassTierCell>().ToList() ?? new List<UISeasonPassTierCell>();
			bool FirstTierCollected() => Cells().Any(cell => cell.Q<UILabel>("tier-index-label").text == "1" && cell.Q("basic-reward").ClassListContains("season-tier-reward--collected"));
			run.Input(() => Cells().Count == 2, "tap container");
			Assert.Equal(new[] { "1", "2" }, Cells().Select(cell => cell.Q<UILabel>("tier-index-label").text));
			Assert.True(Cells()[0].Q("basic-reward").ClassListContains("season-tier-reward--claimable"));

			// A tap on its reward claims the tier: the server gives it and the tile shows it collected.
			var item = Cells()[0].Q("basic-reward").Q("main-item");
			using (var click = ClickEvent.GetPooled())
			{
				click.target = item;
				item.SendEvent(click);
			}
			Assert.True(LoginTests.Run.Until(FirstTierCollected), "the claimed tier does not show collected");
			Assert.Contains("season season-spring: ada claims tier 0/0", log.ToString());

			// The same claim again is refused.
			var fbb = new FlatBufferBuilder(128);
			var seasonId = fbb.CreateString("season-spring");
			fbb.Finish(ClaimSeasonTierRequest.CreateClaimSeasonTierRequest(fbb, seasonId, 0, 0).Value);
			var again = AsyncContext.Default.Request<ClaimSeasonTierResponse>(fbb);
			Assert.True(LoginTests.Run.Until(() => again.IsCompleted), "the second claim was not answered");
			Assert.True(again.IsFaulted);
			Assert.Contains("ada is refused tier 0/0 (tier already claimed)", log.ToString());
		}

		[Fact]
		public void TheLastTierCellBoundAgainForAClaimedTierHidesTheClaimLabelItShowedWhileTheTierWasClaimable()
		{
			// A section of two tiers as the season's model gives them: the first reached but not collected, the second collected.
			var section = new SeasonSection(new fbs.networking.bundle.SeasonSectionModel(0, new[]
			{
				new fbs.networking.bundle.SeasonSectionTierModel(0, 0, false, false),
				new fbs.networking.bundle.SeasonSectionTierModel(0, 1, true, true),
			}, null));
			SeasonTierDisplayItem Item(int tier) => new SeasonTierDisplayItem(section.Tiers[tier], section, UnityEngine.Color.white, false, new GameItem("gold", 100), SeasonTierDisplayItem.TierState.LastReached);

			// The cell shows its claim label for the claimable tier; bound again for the claimed one, the label goes.
			var cell = UISeasonTierLastCell.Instantiate();
			cell.BindTier(Item(0), null);
			Assert.Equal(DisplayStyle.Flex, cell.Q("claim-label").style.display.value);
			cell.BindTier(Item(1), null);
			Assert.Equal(DisplayStyle.None, cell.Q("claim-label").style.display.value);
		}

		[Fact]
		public void AnInviteLinkIsMadeAndCountedForItsMakerWhenANewUserSignsUpWithIt()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			string link;
			using (var run = new LoginTests.Run(port))
			{
				run.Input(() => Session.Instance.IsConnected && log.ToString().Contains("socket connected ada"), "type username ada", "type password secret-1", "tap create-account-button");
				var made = ReferralsManager.Instance.GetInviteLinkAsync(null);
				Assert.True(LoginTests.Run.Until(() => made.IsCompleted), "the invite link was not made");
				link = made.Result;
			}
			Assert.StartsWith(Deeplinks.ReferralDeeplinkBaseUrl, link);

			// A new user comes by the link (resolved as the app opens, as the attribution SDK hands it on) and signs up.
			using (var run = new LoginTests.Run(port))
			{
				Assert.True(LoginTests.Run.Until(() => ReferralsManager.IsLoaded), "the referrals module did not load");
				SignalBus.Dispatch(new SingularDeeplinkResolved(link, null));
				run.Input(() => Session.Instance.IsConnected && log.ToString().Contains("socket connected bo"), "type username bo", "type password secret-2", "tap create-account-button");
			}
			var referred = Deeplinks.PastDeeplink?.ReferralCode;
			Deeplinks.PastDeeplink = null;
			Assert.Equal(link.Substring(Deeplinks.ReferralDeeplinkBaseUrl.Length), referred);
			Assert.Contains("of ada used by bo (1 recruited)", log.ToString());

			// The maker's referral status counts the new user.
			using (var run = new LoginTests.Run(port))
			{
				run.Input(() => Session.Instance.IsConnected && log.ToString().Split("socket connected ada").Length == 3, "type username ada", "type password secret-1", "tap login");
				var status = ReferralsManager.Instance.GetReferralStatusAsync();
				Assert.True(LoginTests.Run.Until(() => status.IsCompleted), "the referral status was not answered");
				Assert.Equal(1u, status.Result.NumRecruited);
			}
		}
	}
}
