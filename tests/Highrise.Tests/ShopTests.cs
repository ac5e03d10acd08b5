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

		[Fact]
		public void BuyingAShopItemTakesItsPriceFromTheGoldTheWalletShowsAndAddsTheItem()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");
			Game.Instance.OpenHamburgerMenu();
			Assert.True(LoginTests.Run.Until(() => Game.Instance.Q<UIHamburgerMenu>()?.Q<UIWallet>()?.Q<UICurrency>("Gold") != null), "the wallet shows no gold");

			// The purchase button's request (its view is not in the build yet): the stand-in's shop sells the hoodie at 120 gold.
			var bought = PzApi.ShopBuyItemAsync("shirt-n_shop_hoodie", 1);
			Assert.True(LoginTests.Run.Until(() => bought.IsCompleted), "the buy got no answer");
			Assert.Equal(("shirt-n_shop_hoodie", 1), (bought.Result.Value.Id, bought.Result.Value.Amount));
			Assert.Equal("380", Game.Instance.Q<UIHamburgerMenu>().Q<UIWallet>().Q<UICurrency>("Gold").Q<UILabel>("amount").text);

			// Four more cost 480 of the 380 left: refused, nothing taken; two more are bought beside the first.
			var refused = PzApi.ShopBuyItemAsync("shirt-n_shop_hoodie", 4);
			Assert.True(LoginTests.Run.Until(() => refused.IsCompleted), "the refused buy got no answer");
			Assert.True(refused.IsFaulted);
			bought = PzApi.ShopBuyItemAsync("shirt-n_shop_hoodie", 2);
			Assert.True(LoginTests.Run.Until(() => bought.IsCompleted), "the second buy got no answer");
			Assert.Equal(3, bought.Result.Value.Amount);
			Assert.Equal("140", Game.Instance.Q<UIHamburgerMenu>().Q<UIWallet>().Q<UICurrency>("Gold").Q<UILabel>("amount").text);
		}
	}
}
