/*
 * UI tests of the inventory screens. Each test starts a game server on a free loopback port, opens
 * a Run of the application against it, and signs up the user ada through typed and tapped input
 * lines. Some tests then reach the my-items screen by taps. Others build a page or the collection
 * picker directly, add it to Game.Instance, and check its elements or the server log. That log is
 * a LoginTests.Log, which the server writes from its own threads and the test reads through its
 * locked ToString.
 */
using System.Linq;
using Highrise.Client;
using Highrise.UI;
using UnityEngine.UIElements;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>The inventory's collections as a user picks and makes them, against the game server's stand-in.</summary>
	[Collection("Start")]
	public class InventoryTests
	{
		[Fact]
		public void MyItemsTabBarShowsAKindATabAndItsFilterButtonOpensTheFilters()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			// Input delivers the three lines first, then runs frames until the sign-up has set
			// User.Local.
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");
			// Taps the profile tab, then waits until the profile's name label reads ada.
			run.Input(() => Game.Instance.Q<UIProfileDetails>()?.Q<TextElement>("name-label")?.text == "ada", "tap tab-profile");

			// The inventory's tab bar: a tab a kind of item it lists, the first selected.
			run.Input(() => Game.Instance.Q<UIItemsTabBar>()?.Query<Label>(className: "items-tab-bar__tab").ToList().Count > 0, "tap hamburger-button", "tap my-items-cell");
			var tabs = Game.Instance.Q<UIItemsTabBar>().Query<Label>(className: "items-tab-bar__tab").ToList();
			// Labels come back in layout order, so this array fixes both the item kinds and their
			// order.
			Assert.Equal(new[] { "Backpack", "PetInventory" }, tabs.Select(t => t.text));
			// Only the first tab carries the selected class.
			Assert.Equal(new[] { true, false }, tabs.Select(t => t.ClassListContains("selected")));

			// Its filter button opens the page's filters on the popups.
			run.Input(() => Game.Instance.Q("popups").Q<UIMyItemsInlineFilters>() != null, "tap filter-button");
		}

		[Fact]
		public void ThePetsPageSearchedWithNoTagOrRarityPickedListsThePetsItFinds()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");
			// The inventory is loaded and waited on up front, so it has completed before the page
			// below is built.
			var loaded = Gateway.InventoryItems.LoadAsync();
			Assert.True(LoginTests.Run.Until(() => loaded.IsCompleted), "the inventory did not come");

			// A new user's puppy (data/closet.json) on the pets page, its filters applied with no tag or rarity picked (empty lists), then searched for.
			var page = UIMyItemsPage.Instantiate(MyItemsType.PetInventory, UIMyItems.MyItemsMode.Browser, null);
			Game.Instance.Add(page);
			var filters = MyItemsFilterSettings.Default();
			// Default's tag list is replaced by an empty one, so no tag narrows the search.
			filters.Tags = new System.Collections.Generic.List<string>();
			page.ActivateFilters(filters);
			page.UpdateSearchQuery("puppy");
			// The search takes effect on later frames, so Until steps the loop until exactly one
			// card shows in the locked pets list.
			Assert.True(LoginTests.Run.Until(() => page.Q("locked-pet-inventory-items").Query<UIItemCardRecyclable>().ToList().Count == 1), "the pets page does not list the puppy");
		}

		[Fact]
		public void PickingACollectionAddsTheItemsToIt()
		{
			// The server is given this log so the test can read what the server recorded.
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");

			var view = UISelectInventoryCollection.Instantiate(new[] { new GameItem("pants-n_starter_jeans", 1) });
			Game.Instance.Add(view);
			// Tapping the title element picks a collection, and the picker disposes itself, which
			// ends the wait.
			run.Input(() => view.IsDisposed, "tap title");
			// The server's log names the collection hidden as now holding the jeans.
			Assert.Contains("ada collection hidden holds pants-n_starter_jeans", log.ToString());
		}

		[Fact]
		public void ThePickersCloseCallbackRunsOnceWhenAPickedCollectionClosesItNotWhenItOpens()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");

			var view = UISelectInventoryCollection.Instantiate(new[] { new GameItem("pants-n_starter_jeans", 1) });
			int closes = 0;
			// Counts calls to the close callback; opening the picker must not add to it.
			view.OnClose = () => closes++;
			Game.Instance.Add(view);
			// The picker is seen displayed before closes is checked for 0, so its opening is shown
			// to leave the counter alone.
			Assert.True(LoginTests.Run.Until(() => view.IsDisplayed), "the picker did not open");
			Assert.Equal(0, closes);
			run.Input(() => view.IsDisposed, "tap title");
			// The pick that closes the picker gives exactly one call.
			Assert.Equal(1, closes);
		}

		[Fact]
		public void ACollectionMadeFromThePickerHoldsTheItems()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");

			var view = UISelectInventoryCollection.Instantiate(new[] { new GameItem("hat-n_starter_cap", 1) });
			Game.Instance.Add(view);
			// The done check is the constant true, so Input returns once the three lines are
			// delivered; the server's record is waited for below.
			run.Input(() => true, "tap create-collection-button", "type name-input Hats", "tap button");
			// The server logs from its own threads, so the check runs under Until; if it fails,
			// the message is the whole log.
			Assert.True(LoginTests.Run.Until(() => log.ToString().Contains("ada collection collection-1 holds hat-n_starter_cap")), log.ToString());
			Assert.Contains("ada created collection collection-1 Hats", log.ToString());
		}
	}
}
