using System.IO;
using System.Linq;
using fbs.game;
using Google.FlatBuffers;
using Highrise.Client;
using Highrise.UI;
using Highrise.VirtualWorld;
using UnityEngine.UIElements;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// The closet's and the inventory's jobs as a user meets them on the game screen, against the
	/// game server's stand-in.
	/// </summary>
	[Collection("Start")]
	public class ClosetTests
	{
		[Fact]
		public void TheProfilesClosetTriesAnItemOnAndSavesTheOutfit()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");
			run.Input(() => Game.Instance.Q<UIProfileDetails>()?.Q<TextElement>("name-label")?.text == "ada", "tap tab-profile");

			// The profile's avatar menu's closet button opens the closet in the outfit drawer: a cell a clothing item (data/closet.json).
			var drawer = Game.Instance.Q<UIProfile>().Q<UIBottomDrawer>("outfit-drawer");
			run.Input(() => drawer.Content.Query<UIItemCell>().ToList().Count == 4, "tap closet-button");
			Assert.Equal(DisplayStyle.Flex, drawer.resolvedStyle.display);

			// A tap on the last cell (the cap) puts it on the closet's avatar and marks the cell; undo takes it off again;
			// save keeps the outfit on the server.
			var avatar = drawer.Content.Q<UICloset>().Q<UIAvatarView>();
			System.Func<bool> capOn = () => avatar.GetPreviewOutfitForClone()?.Clothing.Any(c => c.DescriptorId == "hat-n_starter_cap") == true;
			run.Input(() => capOn() && drawer.Content.Query<UIItemCell>().ToList().Last().ClassListContains("item-image--selected"), "tap item-badges");
			run.Input(() => !capOn(), "tap undo-side-button");
			run.Input(capOn, "tap item-badges");
			run.Input(() => log.ToString().Contains("ada wears hat-n_starter_cap"), "tap save-button");
		}

		[Fact]
		public void TheMenusMyItemsShowsTheUsersClothingAsCards()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");
			run.Input(() => Game.Instance.Q<UIProfileDetails>()?.Q<TextElement>("name-label")?.text == "ada", "tap tab-profile");

			// The inventory's backpack page shows a card for each clothing item of a new user (data/closet.json).
			run.Input(() => Game.Instance.Q<UIMyItems>()?.Query<UIItemCardRecyclable>().ToList().Count == 4, "tap hamburger-button", "tap my-items-cell");
		}

		[Fact]
		public void TheBackpackListsTheItemsTheUserHolds()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");
			run.Input(() => Game.Instance.Q<UIProfileDetails>()?.Q<TextElement>("name-label")?.text == "ada", "tap tab-profile");
			var drawer = Game.Instance.Q<UIProfile>().Q<UIBottomDrawer>("outfit-drawer");
			run.Input(() => drawer.Content.Query<UIItemCell>().ToList().Count == 4, "tap closet-button");

			// The backpack that the user options menu's OpenBackpack opens lists the four clothing items the server
			// gave the new user (data/closet.json), a cell each, with its count.
			Module.Get<IAppCommandExecutor>().Execute(new OpenBackpack());
			UIBackpack backpack = null;
			Assert.True(LoginTests.Run.Until(() => (backpack = UIApplication.Root.Q<UIBackpack>()) != null && backpack.Query<UIInventoryItemCell>().ToList().Count == 4));
			Assert.All(backpack.Query<UIInventoryItemCell>().ToList(), cell => Assert.Equal("1", cell.Q<Label>("count").text));
		}

		[Fact]
		public void TheGiftPickerListsTheItemsTheUserCanGive()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");

			// The picker that the user options menu's gift route opens asks the server for the user's items: the four
			// clothing items of a new user (data/closet.json) are a cell each; the other user is the giftee.
			Module.Get<IAppCommandExecutor>().Execute(new RouteToGiftPicker("user-bo"));
			UIGiftPicker picker = null;
			Assert.True(LoginTests.Run.Until(() => (picker = UIApplication.Root.Q<UIGiftPicker>()) != null && picker.Query<UIGiftItemCell>().ToList().Count == 4));
			Assert.Equal("user-bo", GifteeDataManager.Instance().CurrentGiftee);

			// A tap on the last cell (the cap) picks its item: the picker marks the cap seen on its way to the cap's details.
			run.Input(() => BillboardClothingItemManager.HaveSeenGift(new GameItem("hat-n_starter_cap", 1)), "tap item-image");
		}

		[Fact]
		public void AnItemTriedOnInTheClosetIsWornUntilUndone()
		{
			var cap = new Peltabex.Shop.ClosetItem(new GameItem("hat-n_starter_cap", 1));
			var closet = new ClosetOutfitProvider(null, null, new Outfit(new ClothingEntity[0], includeFallbacks: false), new[] { cap }, false);
			closet.SelectItem(cap);
			Assert.True(closet.IsSelected(cap));
			Assert.Equal(new[] { cap }, closet.GetCart());
			closet.Undo();
			Assert.False(closet.IsSelected(cap));
			Assert.False(closet.HasOutfitChanges);
			closet.Redo();
			Assert.True(closet.IsSelected(cap));
		}

		[Fact]
		public void AnItemTriedOnInTheClosetKeepsTheOutfitsOtherPieces()
		{
			var closet = new ClosetOutfitProvider(new Outfit(new[] { new ClothingEntity("shirt-n_other_tee") }, includeFallbacks: false), null, null);
			closet.SelectItem(new Peltabex.Shop.ClosetItem("hat-n_other_cap"));
			Assert.Equal(new[] { "hat-n_other_cap", "shirt-n_other_tee" }, closet.Current.Clothing.Select(c => c.DescriptorId).Order());
			closet.Undo();
			Assert.Equal(new[] { "shirt-n_other_tee" }, closet.Current.Clothing.Select(c => c.DescriptorId));
			// A save commits the outfit: the change signal tells the closet nothing is left to undo.
			closet.Redo();
			bool? canUndo = null;
			closet.UndoRedoChanged += () => canUndo = closet.HasUndo;
			closet.Commit();
			Assert.False(canUndo);
		}

		[Fact]
		public void TheOutfitInspectorLaysOutTheHatsOfASectionInTheirOrderBesideTheSectionsBackground()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");

			// Two hats of an outfit make one section, its set background first: the section takes its layout's size,
			// the first hat placed before the second.
			var inspector = UIView.Instantiate<UIOutfitInspector>();
			Game.Instance.Add(inspector);
			inspector.Setup(new Outfit(new ClothingEntity[0], includeFallbacks: false) { gameItems = new() {
				["hat-n_one"] = GameItem.FromType(fbs.item.GameItemType.Clothing, "hat-n_one"),
				["hat-n_two"] = GameItem.FromType(fbs.item.GameItemType.Clothing, "hat-n_two") } }, "ada");
			var section = inspector.Q(className: UIOutfitInspector.UssOutfitInspectorSection);
			Assert.True(section.style.width.value.value > 0, "the section was not laid out");
			var hats = section.Query(className: UICollection.UssShimmering).ToList().Select(hat => (hat.transform.position.y, hat.transform.position.x)).ToList();
			Assert.True(hats[0].CompareTo(hats[1]) < 0, $"the first hat stands at {hats[0]}, after the second at {hats[1]}");
		}

		[Fact]
		public void ASavedOutfitIsListedAndRemoved()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");

			var added = OutfitManager.Instance.AddSavedOutfitAsync("cap", new Outfit(new[] { new ClothingEntity("hat-n_starter_cap") }, includeFallbacks: false));
			Assert.True(LoginTests.Run.Until(() => added.IsCompleted), "the outfit was not saved");
			// The closet's outfits view shows it as a cell, and the cell goes once it is removed.
			var view = UIClosetOutfitsView.Instantiate(SavedOutfitSource.Closet, null);
			Game.Instance.Add(view);
			Assert.True(LoginTests.Run.Until(() => view.Query<UISavedOutfitCell>().ToList().Count == 1), "the saved outfit's cell did not show");
			var listed = OutfitManager.Instance.GetSavedOutfitsAsync();
			Assert.True(LoginTests.Run.Until(() => listed.IsCompleted), "the saved outfits did not come");
			var outfit = Assert.Single(listed.Result);
			Assert.Equal(new[] { "hat-n_starter_cap" }, outfit.Outfit.Clothing.Select(c => c.DescriptorId));

			bool? removed = null;
			_ = OutfitManager.Instance.Remove(outfit, r => removed = r);
			Assert.True(LoginTests.Run.Until(() => removed == true), "the outfit was not removed");
			Assert.True(LoginTests.Run.Until(() => view.Query<UISavedOutfitCell>().ToList().Count == 0), "the removed outfit's cell stayed");
			view.Dispose();
			listed = OutfitManager.Instance.GetSavedOutfitsAsync();
			Assert.True(LoginTests.Run.Until(() => listed.IsCompleted), "the saved outfits did not come");
			Assert.Empty(listed.Result);
		}

		[Fact]
		public void TheInventorysCollectionsListTheCollectionsTheServerKeepsForANewUser()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");

			// The inventory's collections page asks for the user's inventory when it is set up.
			int loaded = -1;
			var view = UIView.Push<UIInventoryCollections>();
			view.SetUp(UIInventoryCollections.Mode.Browse, null, null, null, count => loaded = count);
			Assert.True(LoginTests.Run.Until(() => loaded >= 0), "the collections did not load");
			Assert.Equal(3, loaded);
			// Its cells show each collection's name and the count of the user's items in it.
			Assert.True(LoginTests.Run.Until(() => view.Query<UIInventoryCollectionCell>().ToList().Count == 3), "the collections' cells did not show");
			var cells = view.Query<UIInventoryCollectionCell>().ToList().Select(c => c.Q<TextElement>("title").text + ": " + c.Q<TextElement>("subtitle").text);
			Assert.Contains("Starter Outfit: 3 Items", cells);

			// Each counts the new user's items in it (data/closet.json).
			var collections = InventoryCollectionsManager.Instance.GetInventoryCollectionsAsync();
			Assert.True(LoginTests.Run.Until(() => collections.IsCompleted), "the collections did not come");
			var starter = Assert.Single(collections.Result, c => c.Name == "Starter Outfit");
			Assert.Equal(3u, starter.NumOfItems);
			Assert.True(Assert.Single(collections.Result, c => c.Name == "Favourites").IsFavoriteCollection);
		}

		[Fact]
		public void APetRenamedOnItsNamingScreenIsKeptByTheServer()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");

			// ada's pet (data/closet.json) on its naming screen: she types a name, continues and holds the confirm button.
			UIPetName.Instantiate(new GameItem("pet-n_starter_puppy", 1), null, false);
			run.Input(() => UIView.Contains<UIPetNameConfirmation>(), "type input Rex", "tap continue");
			Assert.Equal("Rex", Game.Instance.Q<UIPetNameConfirmation>().Q<TextElement>("name-label").text);
			run.Input(() => log.ToString().Contains("ada renamed pet pet-n_starter_puppy to Rex"), "hold confirm");
			Assert.True(LoginTests.Run.Until(() => Game.Instance.Q<UIPetName>() == null), "the naming screen did not close");
		}

		[Fact]
		public void APetRenamedFromTheClosetsPetPageIsKeptByTheServer()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");

			// The profile's closet takes ada's pet (data/closet.json); its side button opens the pet page: a tap makes it the closet's pet, the next opens its info.
			run.Input(() => Game.Instance.Q<UICloset>()?.PetItem != null, "tap tab-profile", "tap closet-button");
			run.Input(() => UIView.Contains<UIPetItemInfo>(), "tap pets-side-button", "tap image", "tap image");
			run.Input(() => log.ToString().Contains("ada renamed pet pet-n_starter_puppy to Rex"), "tap rename-button", "type input Rex", "tap continue", "hold confirm");
		}

		[Fact]
		public void AnOutfitSavedInAWorldIsKeptAndTheOthersInItSeeIt()
		{
			// A table cached by an earlier run is read before it is downloaded again: the avatar items' table comes fresh.
			File.Delete(Path.Combine(UnityEngine.Application.persistentDataPath, "avatar_items.bin"));
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = WorldTests.Realm.Join(port, "bob", "world-meadow");
			var found = RoomDirectoryManager.Instance.SearchRoomsAsync(Peltabex.AsyncContext.Default, "meadow", 1);
			Assert.True(LoginTests.Run.Until(() => found.IsCompleted), "the search was not answered");
			UIExploreTab.OnWorldSelected(new WorldInfo(found.Result.Value.Result(0).Value));
			try
			{
				Assert.True(LoginTests.Run.Until(() => Room.Current is WorldRoom { Client: { PlayerCount: 2 } }), "the world's players did not come");
				var client = ((WorldRoom)Room.Current).Client;
				Assert.True(client.IsInRoom);

				// ada puts on the cap of her inventory (data/closet.json) and saves the outfit, as the closet's save does in a room.
				var saved = client.SetAvatarOutfit(Avatar.Outfits.Normal, new Outfit(new[] { new ClothingEntity("hat-n_starter_cap") }, includeFallbacks: false), true, false);
				Assert.True(LoginTests.Run.Until(() => saved.IsCompleted), "the outfit was not saved");
				Assert.Null(saved.Exception);
				Assert.Contains("ada wears hat-n_starter_cap", log.ToString());

				// bob, in the same world, sees her wear it.
				var update = bob.Wait(m => m.ContentType == AnyGameMessage.UpdateOutfit).Content<UpdateOutfit>().Value;
				Assert.Equal(client.SessionId, update.SessionId);
				Assert.Equal(new[] { "hat-n_starter_cap" }, update.Items.Select(i => i.Value.ItemId));

				// bob puts the cap on too, and ada's client keeps it on him: the item tables hold its descriptor.
				var fbb = new FlatBufferBuilder(256);
				bob.Peer.Send(fbb, fbs.networking.socket.user.SetUserOutfitRequest.CreateSetUserOutfitRequest(fbb, new Outfit(new[] { new ClothingEntity("hat-n_starter_cap") }, includeFallbacks: false).Serialize(fbb)));
				Assert.True(client.TryGetPlayer(bob.SessionId, out var bobs));
				Assert.True(LoginTests.Run.Until(() => bobs.User.Outfit?.Clothing.Any(c => c.DescriptorId == "hat-n_starter_cap") == true), "ada's client did not keep bob's cap");
			}
			finally
			{
				RoomManager.Instance.UnloadRoom();
			}
			bob.Wait(m => m.ContentType == AnyGameMessage.RemovePlayer);
		}

		[Fact]
		public void AnOutfitSavedBeforeOthersComeIsWhatTheySeeItWear()
		{
			// A table cached by an earlier run is read before it is downloaded again: the avatar items' table comes fresh.
			File.Delete(Path.Combine(UnityEngine.Application.persistentDataPath, "avatar_items.bin"));
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			// bob, in the world, saves an outfit with the cap before ada comes.
			using var bob = WorldTests.Realm.Join(port, "bob", "world-meadow");
			var fbb = new FlatBufferBuilder(256);
			bob.Peer.Send(fbb, fbs.networking.socket.user.SetUserOutfitRequest.CreateSetUserOutfitRequest(fbb, new Outfit(new[] { new ClothingEntity("hat-n_starter_cap") }, includeFallbacks: false).Serialize(fbb)));
			Assert.True(LoginTests.Run.Until(() => log.ToString().Contains("bob wears hat-n_starter_cap")), "the outfit was not saved");

			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");
			var found = RoomDirectoryManager.Instance.SearchRoomsAsync(Peltabex.AsyncContext.Default, "meadow", 1);
			Assert.True(LoginTests.Run.Until(() => found.IsCompleted), "the search was not answered");
			UIExploreTab.OnWorldSelected(new WorldInfo(found.Result.Value.Result(0).Value));
			try
			{
				// ada, coming into the world, sees bob in the outfit the server kept for him.
				Assert.True(LoginTests.Run.Until(() => Room.Current is WorldRoom { Client: { PlayerCount: 2 } }), "the world's players did not come");
				Assert.True(((WorldRoom)Room.Current).Client.TryGetPlayer(bob.SessionId, out var bobs));
				Assert.Contains(bobs.User.Outfit.Clothing, c => c.DescriptorId == "hat-n_starter_cap");
			}
			finally
			{
				RoomManager.Instance.UnloadRoom();
			}
			bob.Wait(m => m.ContentType == AnyGameMessage.RemovePlayer);
		}
	}
}
