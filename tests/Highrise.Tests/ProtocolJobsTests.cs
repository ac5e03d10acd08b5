/*
 * Exercises model and manager jobs built on the protocol's generated tables. A Look is serialized
 * and read back with no server; the other server tests sign ada up through LoginTests.Run, start
 * an asynchronous request, poll LoginTests.Run.Until until it completes and then check Result or
 * Exception. The last test builds a CharacterPalette from JSON and reads colours by row id and
 * column.
 */
using System.Linq;
using Google.FlatBuffers;
using Highrise.Characters;
using Highrise.Shop;
using Highrise.UI;
using Peltabex;
using UnityEngine.UIElements;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// Jobs that go through the protocol's generated tables, against the game server's stand-in where
	/// they ask it: a look built and read back; the currency shop; an item sold; users fetched in a
	/// batch; an event's tier rewards; and a palette's row colour.
	/// </summary>
	[Collection("Start")]
	public class ProtocolJobsTests
	{
		[Fact]
		public void ALookBuiltAndReadBackHoldsItsIdOutfitAndPose()
		{
			// With includeFallbacks false, the read-back outfit is expected to hold only the
			// shirt.
			var look = new Look("look-1", new Outfit(new[] { new ClothingEntity("shirt-n_other_tee") }, includeFallbacks: false), new Pose("wave", 0.5f, fbs.geometry.IsoDirection.BackLeft), null, null);
			var fbb = new FlatBufferBuilder(256);
			// Serialize writes the look into the builder, and Finish makes it the buffer's root.
			fbb.Finish(look.Serialize(fbb).Value);

			// The root offset stored at Position is relative, so adding Position gives the table's
			// absolute index for __assign.
			var read = new Look(new fbs.look.Look().__assign(fbb.DataBuffer.GetInt(fbb.DataBuffer.Position) + fbb.DataBuffer.Position, fbb.DataBuffer));

			Assert.Equal("look-1", read.Id);
			Assert.Equal(new[] { "shirt-n_other_tee" }, read.Outfit.Clothing.Select(c => c.Id));
			// A tuple compares the three pose fields at once; 0.5 is exact in a float, so direct
			// equality holds.
			Assert.Equal(("wave", 0.5f, fbs.geometry.IsoDirection.BackLeft), (read.Pose.AnimationId, read.Pose.FrameTime, read.Pose.FaceDirection));
		}

		[Fact]
		public void TheCurrencyShopListsWhatGoldBuys()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");

			// The second argument is null; the result is a task whose Result is the list of links.
			var links = ShopManager.Instance.GetCurrencyShopLinks(fbs.item.CurrencyType.Gold, null);
			Assert.True(LoginTests.Run.Until(() => links.IsCompleted), "the currency shop did not come");

			// The gold shop must offer exactly one link.
			var link = Assert.Single(links.Result);
			Assert.Equal(("berets", fbs.shop.ShopPageLinkCategory.ItemCollection, 150), (link.LinkId, link.Category, link.Cost.Amount));
		}

		[Fact]
		public void AnItemSoldLeavesTheInventoryAndPaysItsSellPrice()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");
			// The hamburger menu is opened first so that its wallet exists for the later check on
			// the gold amount.
			Game.Instance.OpenHamburgerMenu();
			var beret = new GameItem("hat-n_shop_beret", 1);
			var bought = ShopManager.Instance.BuyItem(AsyncContext.Default, beret);
			// The test waits both for the buy to complete and for the wardrobe to list the beret.
			Assert.True(LoginTests.Run.Until(() => bought.IsCompleted && WardrobeManager.Instance.OwnedItems.ContainsKey(beret.Id)), "the beret was not bought");

			// 500 - 150 for the beret, + 75 for selling it: the second buy leaves 275 (200 had the sale not paid).
			var sold = ShopManager.Instance.SellItems(AsyncContext.Default, new[] { beret });
			Assert.True(LoginTests.Run.Until(() => sold.IsCompleted), "the sale was not answered");
			// A sale that succeeded leaves no exception on its task.
			Assert.Null(sold.Exception);
			Assert.False(WardrobeManager.Instance.OwnedItems.ContainsKey(beret.Id));
			var again = ShopManager.Instance.BuyItem(AsyncContext.Default, beret);
			// The label reads 275 only once the wallet has taken in both the sale and the second
			// buy.
			Assert.True(LoginTests.Run.Until(() => Game.Instance.Q<UIHamburgerMenu>()?.Q<UIWallet>()?.Q<UICurrency>("Gold")?.Q<UILabel>("amount").text == "275"), "the wallet does not show the sale's gold");

			// An item the user no longer holds is not sold again.
			Assert.True(LoginTests.Run.Until(() => again.IsCompleted));
			// The list mixes the owned beret with an item the user does not hold, so the whole
			// sale is refused and the beret stays.
			var twice = ShopManager.Instance.SellItems(AsyncContext.Default, new[] { new GameItem("hat-n_shop_beret", 1), new GameItem("hat-n_missing", 1) });
			Assert.True(LoginTests.Run.Until(() => twice.IsCompleted), "the refused sale was not answered");
			Assert.NotNull(twice.Exception);
			Assert.True(WardrobeManager.Instance.OwnedItems.ContainsKey(beret.Id));
		}

		[Fact]
		public void UsersFetchedInABatchReadEachKnownUser()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var bob = RoomTests.Peer.SignUp(port, "bob");
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");

			// The unknown id is left out, and the other users come back in the order they were
			// requested.
			var users = UserManager.Instance.GetBatchUsers(AsyncContext.Default, new System.Collections.Generic.List<string> { bob.UserId, "no-such-user", Session.Instance.UserId });
			Assert.True(LoginTests.Run.Until(() => users.IsCompleted), "the users did not come");

			Assert.Equal(new[] { (bob.UserId, "bob"), (Session.Instance.UserId, "ada") }, users.Result.Select(u => (u.Id, u.Username)));
		}

		[Fact]
		public void AnEventsTierRewardsReadTheirBandsItemsAndTheUsersPoints()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			// The condition also waits for an active event, since the donation below needs one.
			run.Input(() => Session.Instance.IsConnected && Highrise.Event.EventManager.Instance?.ActiveEvent != null, "type username ada", "type password secret-1", "tap create-account-button");
			var events = Highrise.Event.EventManager.Instance;
			// Donates 5 gold on track A with no helper; the tier numbers checked below include
			// those 5 points.
			var donated = events.DonateAsync(AsyncContext.Default, "event-spring-party", fbs.networking.socket.events.donate.DonateTrack.TrackA, fbs.networking.socket.events.donate.DonateHelperType.NONE, "gold", 5);
			Assert.True(LoginTests.Run.Until(() => donated.IsCompleted), "the donation was not answered");

			var tiers = events.GetTierRewardsAsync(AsyncContext.Default, "event-spring-party", 0, fbs.events.TierType.Participation);
			Assert.True(LoginTests.Run.Until(() => tiers.IsCompleted), "the tier rewards did not come");

			var rank = tiers.Result;
			// 5 tickets plus 45 to go makes 50, which is the Min of the second band.
			Assert.Equal((1UL, 5UL, 45UL), (rank.Rank, rank.Tickets, rank.TicketsToNext));
			// The bands run from 1 to 49 and from 50 to 199.
			Assert.Equal(new[] { (1u, 49u), (50u, 199u) }, rank.Rewards.Select(r => (r.Min, r.Max)));
			Assert.Equal(new[] { "spring-ticket", "hat-n_spring_bow" }, rank.Rewards.Select(r => r.RewardItem.Id));
			// The first band's reward is 5 spring tickets.
			Assert.Equal(5, rank.Rewards[0].RewardItem.Amount);

			// Another event's tiers are refused.
			var other = events.GetTierRewardsAsync(AsyncContext.Default, "no-such-event", 0, fbs.events.TierType.Participation);
			Assert.True(LoginTests.Run.Until(() => other.IsCompleted));
			Assert.NotNull(other.Exception);
		}

		[Fact]
		public void APalettesRowColourIsReadByItsRowIdAndColumn()
		{
			// A palette as an asset loads: its serialized rows, columns and colours, then OnEnable.
			var asset = UnityEngine.ScriptableObject.CreateInstance<CharacterPalette>();
			// The JSON overwrites the asset's private serialized fields: three rows, two columns
			// and six colours laid out row by row, each row taking two colours.
			UnityEngine.JsonUtility.FromJsonOverwrite(@"{
				""_rows"": [ { ""Name"": ""Premium"", ""Id"": -2 }, { ""Name"": ""Common"", ""Id"": 1 }, { ""Name"": ""Rare"", ""Id"": 2 } ],
				""_cols"": [ { ""Name"": ""Base"" }, { ""Name"": ""Shade"" } ],
				""_colors"": [ { ""r"": 1, ""g"": 0, ""b"": 0, ""a"": 1 }, { ""r"": 0.5, ""g"": 0, ""b"": 0, ""a"": 1 },
					{ ""r"": 0, ""g"": 1, ""b"": 0, ""a"": 1 }, { ""r"": 0, ""g"": 0.5, ""b"": 0, ""a"": 1 },
					{ ""r"": 0, ""g"": 0, ""b"": 1, ""a"": 1 }, { ""r"": 0, ""g"": 0, ""b"": 0.5, ""a"": 1 } ],
				""_displayColumn"": 0 }", asset);
			// The assertions run against the instantiated copy, not the asset itself.
			var palette = UnityEngine.Object.Instantiate(asset);

			// The premium row takes -1, the standard rows 1 and 2.
			Assert.Equal(new UnityEngine.Color(0, 0, 0.5f, 1), palette.GetRowColor((ColorId)2, 1));
			// With no column given, the display column 0 is used: Common is row index 1, which
			// gives colour index 2, green.
			Assert.Equal(new UnityEngine.Color(0, 1, 0, 1), palette.GetRowColor((ColorId)1));
			// The premium row keeps its name and carries both the Premium and PremiumStart flags.
			Assert.Equal(("Premium", CharacterPalette.RowFlags.Premium | CharacterPalette.RowFlags.PremiumStart), (palette.GetRow((ColorId)(-1)).Name, palette.GetRow((ColorId)(-1)).Flags));
			Assert.True(palette.HasRow((ColorId)2));
			Assert.False(palette.HasRow((ColorId)9));
			// A column or row out of range reads white.
			Assert.Equal(UnityEngine.Color.white, palette.GetRowColor((ColorId)2, 2));
			Assert.Equal(UnityEngine.Color.white, palette.GetRowColor((ColorId)9, 0));
		}
	}
}
