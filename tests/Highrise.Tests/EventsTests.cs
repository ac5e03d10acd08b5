using System.IO;
using System.Threading.Tasks;
using fbs.networking.socket.user.season;
using Google.FlatBuffers;
using Highrise.UI;
using Peltabex;
using UnityEngine.UIElements;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// The season pass against the game server's stand-in: a signed-in session gets the season the
	/// server keeps, and the claim the season pass sends for a reached tier is given once and
	/// refused the second time.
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
			run.Input(() => Session.Instance.IsConnected && SeasonClient.Instance.CurrentSeason?.Sections.Length == 1 && log.ToString().Contains("socket connected ada"), "type username ada", "type password secret-1", "tap create-account-button");

			// The claim the season pass sends for the last tier: the server gives it once and refuses it after.
			Task<ClaimSeasonTierResponse> Claim()
			{
				var fbb = new FlatBufferBuilder(128);
				var seasonId = fbb.CreateString("season-spring");
				fbb.Finish(ClaimSeasonTierRequest.CreateClaimSeasonTierRequest(fbb, seasonId, 0, 1).Value);
				return AsyncContext.Default.Request<ClaimSeasonTierResponse>(fbb);
			}
			var first = Claim();
			Assert.True(LoginTests.Run.Until(() => first.IsCompleted), "the claim was not answered");
			Assert.True(first.Result.Season.Value.Sections(0).Value.Tiers(1).Value.BasicCollected);
			Assert.Equal("shirt-spring-tee", first.Result.Rewards(0).Value.Id);
			var again = Claim();
			Assert.True(LoginTests.Run.Until(() => again.IsCompleted), "the second claim was not answered");
			Assert.True(again.IsFaulted);
			Assert.Contains("ada is refused tier 0/1 (tier already claimed)", log.ToString());
		}
	}
}
