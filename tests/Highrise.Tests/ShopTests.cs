using Highrise.UI;
using UnityEngine.UIElements;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// The shop's jobs as a user meets them on the game screen, against the game server's stand-in.
	/// </summary>
	[Collection("Start")]
	public class ShopTests
	{
		[Fact]
		public void TheWalletOnTheGameScreenShowsTheGoldTheServerKeepsForTheUser()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			// The user's wallet comes with the session's metadata (a new user's gold from the stand-in's data).
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");

			// No tap reaches the screen's menu yet: the test opens it; its header holds the wallet.
			Game.Instance.OpenHamburgerMenu();
			Assert.True(LoginTests.Run.Until(() => Game.Instance.Q<UIHamburgerMenu>()?.Q<UIWallet>()?.Q<UICurrency>("Gold") != null), "the wallet shows no gold");
			Assert.Equal("500", Game.Instance.Q<UIHamburgerMenu>().Q<UIWallet>().Q<UICurrency>("Gold").Q<UILabel>("amount").text);
		}
	}
}
