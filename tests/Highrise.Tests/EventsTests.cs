using System.IO;
using fbs.networking.socket.user.season;
using Google.FlatBuffers;
using Highrise.UI;
using Peltabex;
using UnityEngine.UIElements;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// The season pass against the game server's stand-in: from the game screen a user opens the
	/// season pass and claims a reached tier, which the server gives once; the tier shows claimed,
	/// and claiming it again is refused.
	/// </summary>
	[Collection("Start")]
	public class EventsTests
	{
		[Fact]
		public void ASeasonTierIsClaimedOnceAndASecondClaimIsRefused()
		{
			var log = new StringWriter();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => Game.Instance != null && log.ToString().Contains("socket connected ada"), "type username ada", "type password secret-1", "tap create-account-button");

			run.Input(() => Game.Instance.Q<UISeasonPass>() != null, "tap container");
			var pass = Game.Instance.Q<UISeasonPass>();
			Assert.True(LoginTests.Run.Until(() => pass.Q<UILabel>("title-label").text == "Spring Pass"), "the season pass does not show the season" + log + SeasonClient.Instance.CurrentSeason?.Title + "|" + pass.IsDisplayed);
			var lastTier = pass.Q<UISeasonPassTierCell>("chase-cell");

			run.Input(() => log.ToString().Contains("season-spring: ada claims tier 0/1"), "tap main-item");
			Assert.True(LoginTests.Run.Until(() => lastTier.Q<UISeasonTierReward>("basic-reward").ClassListContains("season-tier-reward--collected")), "the tier does not show claimed");

			// The same claim again, as the season pass sends it: the server refuses it.
			var fbb = new FlatBufferBuilder(128);
			var seasonId = fbb.CreateString("season-spring");
			fbb.Finish(ClaimSeasonTierRequest.CreateClaimSeasonTierRequest(fbb, seasonId, 0, 1).Value);
			var again = AsyncContext.Default.Request<ClaimSeasonTierResponse>(fbb);
			Assert.True(LoginTests.Run.Until(() => again.IsCompleted), "the second claim was not answered");
			Assert.True(again.IsFaulted);
			Assert.Contains("ada is refused tier 0/1 (tier already claimed)", log.ToString());
		}
	}
}
