using System.Linq;
using Google.FlatBuffers;
using Highrise.Shop;
using Highrise.UI;
using UnityEngine.Purchasing;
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

			// The screen's menu (the profile tab's menu button opens it) holds the wallet in its header.
			Game.Instance.OpenHamburgerMenu();
			Assert.True(LoginTests.Run.Until(() => Game.Instance.Q<UIHamburgerMenu>()?.Q<UIWallet>()?.Q<UICurrency>("Gold") != null), "the wallet shows no gold");
			Assert.Equal("500", Game.Instance.Q<UIHamburgerMenu>().Q<UIWallet>().Q<UICurrency>("Gold").Q<UILabel>("amount").text);
		}

		[Fact]
		public void TappingTheWalletsAddButtonOpensTheShopTab()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");

			// As above, the test opens the menu whose header holds the wallet; the tap is on the wallet's add button.
			var game = Assert.IsType<GamePortrait>(Game.Instance);
			game.OpenHamburgerMenu();
			Assert.True(LoginTests.Run.Until(() => game.Q<UIHamburgerMenu>()?.Q<UIWallet>()?.Q(className: "add")?.panel != null), "the wallet shows no add button");
			var add = game.Q<UIHamburgerMenu>().Q<UIWallet>().Q(className: "add");
			using (var click = ClickEvent.GetPooled())
			{
				click.target = add;
				add.SendEvent(click);
			}

			Assert.True(LoginTests.Run.Until(() => game.IsShopOpen() && game.Q<UIShop>()?.panel != null), "the shop tab did not open");
		}

		[Fact]
		public void TheShopTabsSalesButtonOpensTheCashShopWithTheServersGoldPacks()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => Game.Instance.Query<UICashShopGoldPackCell>().ToList().Count == 2,
				"type username ada", "type password secret-1", "tap create-account-button", "tap tab-shop", "tap sales");
		}

		[Fact]
		public void ASessionBuysAnItemWithGoldAndItsWalletShowsTheGoldLeft()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");

			// The shop page of the stand-in's data (data/shop.json), through the shop's manager.
			var page = ShopManager.Instance.GetShopPageAsync(Peltabex.AsyncContext.Default, ShopPageIdentifier.Shop);
			Assert.True(LoginTests.Run.Until(() => page.IsCompleted), "the shop page did not come");
			Assert.Equal("Shop", page.Result.DisplayId);
			Assert.Equal("Hats", Assert.Single(page.Result.ItemTabs).Title);

			// The catalog's 150 gold come off a new user's 500; the item is the user's and the wallet shows the rest.
			Game.Instance.OpenHamburgerMenu();
			var buy = ShopManager.Instance.BuyItem(Peltabex.AsyncContext.Default, new GameItem("hat-n_shop_beret", 1));
			Assert.True(LoginTests.Run.Until(() => buy.IsCompleted), "the buy was not answered");
			Assert.True(WardrobeManager.Instance.OwnedItems.ContainsKey("hat-n_shop_beret"));
			Assert.True(LoginTests.Run.Until(() => Game.Instance.Q<UIHamburgerMenu>()?.Q<UIWallet>()?.Q<UICurrency>("Gold")?.Q<UILabel>("amount").text == "350"), "the wallet does not show the gold left");
		}

		[Fact]
		public void TheItemInfosPurchaseButtonBuysAShopItemWithGold()
		{
			// The avatar items' table comes fresh (a table cached by an earlier run is read before it is downloaded again).
			System.IO.File.Delete(System.IO.Path.Combine(UnityEngine.Application.persistentDataPath, "avatar_items.bin"));
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");

			// The item info's purchase button for the catalog's item (its descriptor holds its price), once the wallet has come; its tap buys it.
			Assert.True(LoginTests.Run.Until(() => Peltabex.ClothingDescriptor.FromId("hat-n_shop_beret") != null && HighriseAppManager.GetBalance(PurchasableItemCostCurrency.Gold) == 500), "the item's descriptor or the wallet did not come");
			var button = UIView.Instantiate<UIItemInfoPurchaseButton>();
			button.SetUp(ItemInfoConfiguration.Shop(new GameItem(Peltabex.ClothingDescriptor.FromId("hat-n_shop_beret"))), null);
			Game.Instance.Add(button);
			Game.Instance.OpenHamburgerMenu();
			run.Input(() => WardrobeManager.Instance.OwnedItems.ContainsKey("hat-n_shop_beret"), "tap purchase-button");
			Assert.True(LoginTests.Run.Until(() => Game.Instance.Q<UIHamburgerMenu>()?.Q<UIWallet>()?.Q<UICurrency>("Gold")?.Q<UILabel>("amount").text == "350"), "the wallet does not show the gold left");
		}

		[Fact]
		public void TheItemInfoScreenOfAShopItemBuysItWithItsPurchaseButton()
		{
			System.IO.File.Delete(System.IO.Path.Combine(UnityEngine.Application.persistentDataPath, "avatar_items.bin"));
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => Peltabex.ClothingDescriptor.FromId("hat-n_shop_beret") != null && HighriseAppManager.GetBalance(PurchasableItemCostCurrency.Gold) == 500,
				"type username ada", "type password secret-1", "tap create-account-button");
			Game.Instance.Add(UIItemInfo.Instantiate(ItemInfoConfiguration.Shop(new GameItem(Peltabex.ClothingDescriptor.FromId("hat-n_shop_beret")))));
			run.Input(() => WardrobeManager.Instance.OwnedItems.ContainsKey("hat-n_shop_beret"), "tap purchase-button");
		}

		[Fact]
		public void AnItemInfosShowcaseButtonSetUpForAnItemWithNoShowcaseAsksTheServerToChangeNoShowcase()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");
			var showcases = UnityEngine.ScriptableObject.CreateInstance<ShowcaseManager>();
			Assert.True(showcases.BindAsync(new Peltabex.AsyncContext(nameof(ShopTests))).IsCompleted);
			try
			{
				// The showcase button of a shop item's info (no showcase info) set up as the info's buttons set it up; the
				// user's showcase asked for after it is the first showcase request the server hears.
				var button = UIView.Instantiate<UIItemInfoShowcase>();
				Game.Instance.Add(button);
				button.SetUp(ItemInfoConfiguration.Shop(new GameItem("hat-n_starter_cap", 1)), () => { });
				_ = showcases.GetShowcaseAsync(new Peltabex.AsyncContext(nameof(ShopTests)), User.Local.Id);
				Assert.True(LoginTests.Run.Until(() => log.ToString().Contains("GetStorefrontRequest")), "the showcase was not asked for");
				Assert.DoesNotContain("StorefrontListingRequest", log.ToString());
			}
			finally
			{
				showcases.Unbind();
			}
		}

		[Fact]
		public void ASessionSpinsAGachaWithGoldAndWinsOneOfItsItems()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");

			// The stand-in's gacha (data/gacha.json): one of its two hats for 50 gold a spin.
			var gacha = ShopManager.Instance.GetGachaAsync(Peltabex.AsyncContext.Default, "hat-grab");
			Assert.True(LoginTests.Run.Until(() => gacha.IsCompleted), "the gacha did not come");
			Game.Instance.OpenHamburgerMenu();
			var spin = ShopManager.Instance.RequestSpinGachaAsync(Peltabex.AsyncContext.Default, gacha.Result.Id, gacha.Result.Costs[0], fbs.networking.socket.shop.FreeSpinType.None, 1, null, false);
			Assert.True(LoginTests.Run.Until(() => spin.IsCompleted), "the spin was not answered");
			Assert.Equal(1, spin.Result.RewardsLength);
			Assert.Contains(gacha.Result.Rewards, r => r.Item.Id == spin.Result.Rewards(0).Value.Id);
			Assert.True(LoginTests.Run.Until(() => Game.Instance.Q<UIHamburgerMenu>()?.Q<UIWallet>()?.Q<UICurrency>("Gold")?.Q<UILabel>("amount").text == "450"), "the wallet does not show the gold left");

			// Opening its rewards with the item seen answers the gacha as the stand-in holds it.
			var opened = ShopManager.OpenBlindboxGachaRewardsAsync(Peltabex.AsyncContext.Default, gacha.Result.Id, new[] { new GameItem(spin.Result.Rewards(0).Value.Id, 1) });
			Assert.True(LoginTests.Run.Until(() => opened.IsCompleted), "the rewards were not opened");
			Assert.Equal("hat-grab", opened.Result.UpdatedGacha.Id);
		}

		[Fact]
		public void AGachasOddsTheServerFailsToGiveTakeTheLoadingOverlayDownAgain()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");
			var gacha = ShopManager.Instance.GetGachaAsync(Peltabex.AsyncContext.Default, "hat-grab");
			Assert.True(LoginTests.Run.Until(() => gacha.IsCompleted), "the gacha did not come");

			// The session's overlay closed with the game's load; a new one (as a session's start makes) shows while the odds are asked for.
			UILoading.Instantiate();
			Game.Instance.Add(UIGachaProbabilities.Instantiate(gacha.Result));
			Assert.True(UILoading.IsOpened);
			// The stand-in answers the odds' request with an error: the overlay goes all the same.
			Assert.True(LoginTests.Run.Until(() => log.ToString().Contains("GetGachaProbabilitiesRequest") && !UILoading.IsOpened), "the loading overlay stayed");
		}

		[Fact]
		public void ABlindBoxSpinWithItsQuantityClearedShowsAToastInsteadOfFailingUnseen()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null && Game.Instance?.Q("notifications") != null, "type username ada", "type password secret-1", "tap create-account-button");

			// She clears the spin's quantity and spins: no quantity can be read, and a toast says so.
			var buttons = UIManager.Instance.OpenBlindboxSpinUI(new GameItem("box-1", 1));
			TestPanel.On(buttons.GetFirstAncestorOfType<UIPopup>());
			buttons.Q<UITextField>("quantity-input").value = "";
			run.Input(() => true, "tap spin-button");
			string unreadable = Assert.Throws<System.FormatException>(() => int.Parse("")).Message;
			Assert.True(LoginTests.Run.Until(() => Game.Instance.Q("notifications").Query<Highrise.Notifications.Views.UIToast>().ToList().Any(t => t.Message.text == unreadable)), "no toast tells of the spin that could not start");
		}

		[Fact]
		public void TheShopPagesGachaLinkOpensTheGachaWithItsSpinButtons()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => true, "type username ada", "type password secret-1", "tap create-account-button", "tap tab-shop");
			// The shop tab's featured page links the stand-in's gacha; its screen shows the gacha's spin buttons.
			run.Input(() => Game.Instance.Q<UIGacha>()?.Q<UIGachaButtons>()?.childCount > 0, "tap button");
			// A tap on the last button (one spin, 50 gold) gives the user one of its hats; its wallet shows the gold left.
			run.Input(() => WardrobeManager.Instance.OwnedItems.Keys.Any(id => id.StartsWith("hat-n_grab_")), "tap title");
			Assert.True(LoginTests.Run.Until(() => Game.Instance.Q<UIGacha>().Q<UIWallet>().Q<UICurrency>("Gold").Q<UILabel>("amount").text == "450"), "the gacha's wallet does not show the gold left");
		}

		[Fact]
		public void AGachaPricedInGiftsShowsEachAffordableBatchAndItsSingleSpinButtonOnce()
		{
			// 10 gifts a spin with 30 gifts held: batches of 3 and 2 spins, and one single spin.
			var gacha = new Highrise.Shop.Gacha("gift-grab", default, null, new[] { Highrise.Shop.Currency.Cost(Highrise.Shop.Currency.Of(fbs.item.CurrencyType.Gift), 10) }, null, 0, null, null, null, "Gift Grab",
				false, false, false, default, null, null, null, null, null, null, null, 0, 0, 0, false, null, null, null, false, null, null);
			var buttons = GachaButton.ButtonsFor(gacha, new Wallet(fbs.item.CurrencyType.Gift, 30));
			Assert.Equal(new[] { 1, 2, 3 }, buttons.Select(b => b.Spins).OrderBy(s => s));
		}

		/// <summary>An inventory holding an amount of one currency and nothing else.</summary>
		private class Wallet(fbs.item.CurrencyType type, int amount) : IInventoryStateReader
		{
			public int GetItemCount(fbs.item.CurrencyType currency, string customCurrencyId = null) => currency == type ? amount : 0;
			public int GetItemCount(CurrencyCost cost) => GetItemCount(cost.Type);
		}

		[Fact]
		public void TheGachaOpenedOverTheCashShopStaysOpenWhenTheCashShopReloads()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => Game.Instance.Q<UICashShopGoldPackCell>() != null,
				"type username ada", "type password secret-1", "tap create-account-button", "tap tab-shop", "tap sales");
			// The gacha's link opens it over the cash shop that the sales button pushed.
			run.Input(() => Game.Instance.Q<UIGacha>()?.Q<UIGachaButtons>()?.childCount > 0, "tap button Hat Grab");
			// The cash shop reloads its gold packs (as after a purchase): the gacha is not among them.
			var pack = Game.Instance.Q<UICashShopGoldPackCell>();
			Peltabex.Signal.Send(new RefreshCashShop());
			Assert.True(LoginTests.Run.Until(() => Game.Instance.Q<UICashShopGoldPackCell>() is { } cell && cell != pack), "the cash shop did not reload");
			Assert.NotNull(Game.Instance.Q<UIGacha>());
		}

		[Fact]
		public void TheFeaturedLinksThrottleFollowsTheFirstTapAtOnceAndDropsAnotherWithinItsDelay()
		{
			// A delay past the game's time so far, as a tap in the game's first second meets the link's one second.
			int followed = 0;
			var throttler = new Throttler(UnityEngine.Time.time + 1f) { ThrottledAction = () => followed++ };
			throttler.Invoke();
			throttler.Invoke();
			Assert.Equal(1, followed);
		}

		[Fact]
		public void TheShopPagesCollectionLinkOpensItsOffersAndATapOnAnOfferBuysItsItemWithGold()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => true, "type username ada", "type password secret-1", "tap create-account-button", "tap tab-shop");
			// The featured page links the stand-in's collection (data/shop.json); its offers show the item's card.
			run.Input(() => Game.Instance.Q<UIShopOffers>()?.Q<UIItemCard>() != null, "tap button Berets");
			// A tap on the card buys the item for the catalog's 150 gold; the offers' wallet shows what is left of 500.
			run.Input(() => WardrobeManager.Instance.OwnedItems.ContainsKey("hat-n_shop_beret"), "tap cost");
			Assert.True(LoginTests.Run.Until(() => Game.Instance.Q<UIShopOffers>().Q<UIWallet>().Q<UICurrency>("Gold")?.Q<UILabel>("amount").text == "350"), "the wallet does not show the gold left");
		}

		[Fact]
		public void ASessionListsAnItemOnTheMarketplaceAndAnotherSessionBuysIt()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && User.Local?.Id != null, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = RoomTests.Peer.SignUp(port, "bob");

			// ada lists her cap for 100 gold through the marketplace's manager: it leaves her items.
			var cap = new GameItem(ItemType.Clothing, "hat-n_starter_cap", null, null, 0, null, null, null, null);
			var listed = MarketplaceManager.Instance.CreateListingAsync(Peltabex.AsyncContext.Default, cap, new CurrencyCost(fbs.item.CurrencyType.Gold, 100), null);
			Assert.True(LoginTests.Run.Until(() => listed.IsCompleted), "the listing was not answered");
			Assert.Contains($"listing {listed.Result.Id}: ada lists hat-n_starter_cap for 100 gold (holds 0)", log.ToString());

			// bob buys it: 100 of his 500 gold go to ada's wallet, the cap to his items.
			var fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, fbs.networking.socket.shop.marketplace.BuyListingRequest.CreateBuyListingRequest(fbb, fbb.CreateString(listed.Result.Id)));
			Assert.True(LoginTests.Run.Until(() => log.ToString().Contains($"listing {listed.Result.Id}: bob buys hat-n_starter_cap for 100 gold (holds 2; bob 400 gold, ada 600 gold)")), "bob did not buy the listing");
		}

		[Fact]
		public void ASessionBuysAnotherSessionsListingThroughTheMarketplacesManager()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && User.Local?.Id != null, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = RoomTests.Peer.SignUp(port, "bob");
			ListCap(bob, log, 70u);

			// ada asks for the cap's listings and buys bob's: 70 of her 500 gold go to bob, the cap to her.
			async System.Threading.Tasks.Task<BuyListingResult> Buy()
			{
				var item = new MarketplaceItem(new GameItem(ItemType.Clothing, "hat-n_starter_cap", null, null, 0, null, null, null, null), false);
				var listings = await MarketplaceManager.Instance.GetListingsAsync(Peltabex.AsyncContext.Default, item, 0);
				return await MarketplaceManager.Instance.BuyListingAsync(Peltabex.AsyncContext.Default, Assert.Single(listings.Listings));
			}
			var bought = Buy();
			Assert.True(LoginTests.Run.Until(() => bought.IsCompleted), "the purchase was not answered");
			Assert.Equal("hat-n_starter_cap", bought.Result.Item.Id);
			Assert.Contains("ada buys hat-n_starter_cap for 70 gold (holds 2; ada 430 gold, bob 570 gold)", log.ToString());
		}

		[Theory]
		[InlineData(70u)]
		[InlineData(900u)]
		public void AListingCellsBuyButtonBuysTheListingOrWithTooLittleGoldOffersTheCashShop(uint price)
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && HighriseAppManager.GetBalance(PurchasableItemCostCurrency.Gold) == 500, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = RoomTests.Peer.SignUp(port, "bob");
			ListCap(bob, log, price);
			var item = new MarketplaceItem(new GameItem(ItemType.Clothing, "hat-n_starter_cap", null, null, 0, null, null, null, null), false);
			var listings = MarketplaceManager.Instance.GetListingsAsync(Peltabex.AsyncContext.Default, item, 0);
			Assert.True(LoginTests.Run.Until(() => listings.IsCompleted), "the listings were not answered");

			// ada taps the buy button of the cap's listing cell.
			var cell = TestPanel.On(Peltabex.UI.UIMarketplaceListingCell.Instantiate());
			cell.BindListing(Assert.Single(listings.Result.Listings));
			using (var click = ClickEvent.GetPooled())
				cell.Q<UIButton>("buy-button").SendEvent(click);
			if (price == 70)
			{
				Assert.True(LoginTests.Run.Until(() => log.ToString().Contains("ada buys hat-n_starter_cap for 70 gold")), "ada did not buy the listing");
				return;
			}

			// 900 gold is more than her 500: the dialog's store button opens the cash shop in the shop tab.
			Assert.True(LoginTests.Run.Until(() => Game.Instance.Q<Peltabex.UI.NavigationPopup>()?.panel != null), "no dialog");
			using (var click = ClickEvent.GetPooled())
				Game.Instance.Q<Peltabex.UI.NavigationPopup>().Q<Peltabex.UI.NavigationButton>().SendEvent(click);
			Assert.True(LoginTests.Run.Until(() => Game.Instance.IsShopOpen() && Game.Instance.Q<UICashShop>()?.panel != null), "the cash shop did not open");
			Assert.DoesNotContain("ada buys", log.ToString());
		}

		[Fact]
		public void TheMenusMarketplaceCellOpensTheMarketplaceInTheShopTabWithAnotherSessionsListingAmongItsHotItems()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && User.Local?.Id != null, "type username ada", "type password secret-1", "tap create-account-button");
			run.Input(() => Game.Instance.Q<UIProfileDetails>()?.Q<TextElement>("name-label")?.text == "ada", "tap tab-profile");
			using var bob = RoomTests.Peer.SignUp(port, "bob");
			ListCap(bob, log, 70u);

			// The featured page's hot items (GetFeaturedContentRequest) show bob's cap.
			run.Input(() => Game.Instance.IsShopOpen() && Game.Instance.Q<UIMarketplace>()?.Q<UIMarketplaceFeatured>()?.Q<UIMarketplaceFeaturedHotItemCell>()?.CurrentItem.FactoryId == "hat-n_starter_cap", "tap hamburger-button", "tap marketplace-cell");
			// A second on it is still open: the closing menu did not take it along.
			var marketplace = Game.Instance.Q<UIMarketplace>();
			var clock = System.Diagnostics.Stopwatch.StartNew();
			LoginTests.Run.Until(() => clock.Elapsed.TotalSeconds > 1);
			Assert.True(!marketplace.IsDisposed && marketplace.panel != null, "the closing menu took the marketplace along");
			// A tap on it opens its card over the marketplace.
			run.Input(() => Game.Instance.Query<UIItemCard>().Where(c => c.GetFirstAncestorOfType<UIMarketplaceFeaturedHotItemCell>() == null).ToList().Count == 1, "tap image");
			// See All opens the full trending list, bob's cap among it.
			run.Input(() => Game.Instance.Q<UIMarketplaceHotItems>()?.Q<UIMarketplaceFeaturedHotItemCell>()?.CurrentItem.FactoryId == "hat-n_starter_cap", "tap see-all-button");
		}

		[Fact]
		public void TheMarketplacesFeaturedPagePulledWhileItsFetchFailsEndsItsRefresh()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);

			// With no session connected yet the featured content's request fails; a pull past the threshold still ends.
			var pull = TestPanel.On(UIMarketplaceFeatured.Instantiate()).Q<UIPullToRefresh>();
			var scroll = pull.Q<ScrollView>();
			scroll.Add(new VisualElement { style = { height = 1000f } });
			scroll.scrollOffset = new UnityEngine.Vector2(0f, 100f);
			using (var ended = DragGestureEnded.GetPooled())
			{
				ended.target = scroll;
				scroll.SendEvent(ended);
			}
			Assert.True(pull.IsRefreshing);
			Assert.True(LoginTests.Run.Until(() => !pull.IsRefreshing), "the refresh never ended");
		}

		[Fact]
		public void AListingAnotherSessionMadeShowsOnTheMarketplacesAllListingsPageAtItsPrice()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && User.Local?.Id != null, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = RoomTests.Peer.SignUp(port, "bob");

			// bob lists his cap for 70 gold on the wire.
			ListCap(bob, log, 70u);

			// ada's all-listings page fetches its first page and its cell shows the cap at bob's price.
			var page = new AllListingsProvider(null, null, default, null, null, null, null, null, null, null, null, _ => { }, () => { }).FetchPageAsync(0, default);
			Assert.True(LoginTests.Run.Until(() => page.IsCompleted), "the listings were not answered");
			var cell = MarketplaceItemPresenter.GetCell();
			MarketplaceItemPresenter.BindCell(cell, Assert.Single(page.Result.Value.Items), () => { });
			Assert.Equal("hat-n_starter_cap", ((GameItem)cell.Item).Id);
			Assert.Equal(70, cell.ItemCard.Q<UICurrency>().cost);
		}

		[Fact]
		public void TheMarketplacesAllListingsPageAsksForItsListingsOnceAndNotAgainWhenTheyCome()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && User.Local?.Id != null, "type username ada", "type password secret-1", "tap create-account-button");

			// The page asks for its first listings as it opens; a second after that it has asked no more.
			int Asked() => log.ToString().Split('\n').Count(line => line.Contains("GetMarketplaceItemsRequest"));
			var listings = TestPanel.On(UIMarketplaceAllListings.Instantiate());
			Assert.True(LoginTests.Run.Until(() => Asked() > 0), "the listings were not asked for");
			var clock = System.Diagnostics.Stopwatch.StartNew();
			LoginTests.Run.Until(() => clock.Elapsed.TotalSeconds > 1);
			Assert.Equal(1, Asked());
			listings.RemoveFromHierarchy();
		}

		[Fact]
		public void AGoldPackTheStoreDoesNotHoldShowsNoPriceButton()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");

			// Before the store has initialised a pack has no product: its cell shows, without a price to tap.
			var cell = UICashShopGoldPackCell.Instantiate(new GoldPackItem(new IapItem("gold_pack_1"), null));
			Assert.Equal(DisplayStyle.None, cell.Q<UIButton>().style.display.value);
		}

		[Fact]
		public void AGoldPackTheStoreDoesNotChargeEndsTheFlowUnpaid()
		{
			var pack = new Product(new ProductDefinition("gold_pack_1", ProductType.Consumable), null);
			ShopService.Instance.OnInitialized(new StoreController(ShopService.Instance, pack));
			bool? paid = null;
			SignalDelegate<InAppPurchaseFlowEnded> onEnded = s => paid = s.IsSuccess;
			Peltabex.Signal.Subscribe(onEnded);
			try
			{
				Assert.Null(ShopService.Instance.PurchaseAsync(new IapItem("gold_pack_1"), null, null).Result);
				Assert.False(paid);
			}
			finally
			{
				Peltabex.Signal.Unsubscribe(onEnded);
			}
		}

		[Fact]
		public void AGoldPacksPriceTappedOnTheScreenEndsThePurchaseUnpaid()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			bool? paid = null;
			SignalDelegate<InAppPurchaseFlowEnded> onEnded = s => paid = s.IsSuccess;
			Peltabex.Signal.Subscribe(onEnded);
			try
			{
				// The cash shop starts the store, which prices each pack; the store declines the tapped one.
				run.Input(() => paid != null, "type username ada", "type password secret-1", "tap create-account-button", "tap tab-shop", "tap sales", "tap purchase-button");
				Assert.False(paid);
				Assert.Equal("$1", Game.Instance.Q<UICashShopGoldPackCell>().Q<UILabel>("purchase-button-label").text);
				Assert.DoesNotContain("BuyIAPRequest", log.ToString());
			}
			finally
			{
				Peltabex.Signal.Unsubscribe(onEnded);
			}
		}

		/// <summary>bob lists his cap on the wire for the given gold.</summary>
		[Fact]
		public void AnItemPagesListingCellShowsTheListingsPrice()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && User.Local?.Id != null, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = RoomTests.Peer.SignUp(port, "bob");
			ListCap(bob, log, 70u);

			// The cap's item page lists bob's listing; its cell prices it at his 70 gold.
			var cap = new MarketplaceItem(new GameItem("hat-n_starter_cap", 1), false);
			var page = cap.RetrieveListingsPageAsync(new Peltabex.AsyncContext(), null, GameConstants.MARKETPLACE_ITEMS_PAGE_SIZE);
			Assert.True(LoginTests.Run.Until(() => page.IsCompleted), "the cap's listings were not answered");
			var cell = Peltabex.UI.UIMarketplaceListingCell.Instantiate();
			cell.BindListing(Assert.Single(page.Result.Listings));
			Assert.Equal(70, cell.Q<UICurrency>().Amount);
		}

		static void ListCap(RoomTests.Peer bob, LoginTests.Log log, uint gold)
		{
			var fbb = new FlatBufferBuilder(64);
			var cap = fbs.item.GameItem.CreateGameItem(fbb, idOffset: fbb.CreateString("hat-n_starter_cap"));
			bob.Send(fbb, fbs.networking.socket.shop.marketplace.CreateListingRequest.CreateCreateListingRequest(fbb, cap, fbs.item.CurrencyCost.CreateCurrencyCost(fbb, fbs.item.CurrencyType.Gold, gold)));
			Assert.True(LoginTests.Run.Until(() => log.ToString().Contains($"bob lists hat-n_starter_cap for {gold} gold")), "bob's listing was not made");
		}
	}
}
