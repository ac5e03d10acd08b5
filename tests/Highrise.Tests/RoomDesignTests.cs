/*
 * Drives the client against a local test server to check room hosting: owner rights, moderating
 * another user (block, kick, ban, unban, promote), renaming, and placing, moving, undoing and
 * saving furniture in the designer. Most tests sign ada up through scripted UI input on a
 * LoginTests.Run and enter her home room from the directory tab. bob joins as a RoomTests.Peer
 * that sends FlatBuffers requests and waits for server events. Results are polled with
 * LoginTests.Run.Until on room state, UI queries or the server log. Room.Current and the managers
 * are shared, so tests that enter a room unload it at their end, and the Start collection keeps
 * these tests from running in parallel with the others in it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using fbs.networking;
using fbs.networking.socket;
using Google.FlatBuffers;
using Highrise.Design;
using Highrise.UI.Design;
using Highrise.VirtualWorld;
using UnityEngine;
using UnityEngine.UIElements;
using Xunit;
using Iso = fbs.networking.socket.room.iso;
using RoomService = fbs.networking.socket.room;

namespace Highrise.Tests
{
	/// <summary>
	/// Hosting a room against the game server's stand-in: its owner, in the home room joined from
	/// the game screen, moderates a second session (a test-side protocol client) there and saves
	/// its furniture; the furniture commands undo.
	/// </summary>
	[Collection("Start")]
	public class RoomDesignTests
	{
		[Fact]
		public void TheServersRoomGivesItsOwnerTheRightsToHostIt()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			// The inputs sign ada up; the condition waits for the games list and the local user
			// before the next step taps through to her room.
			run.Input(() => run.GamesLoaded > 0 && UserManager.Instance.LocalUser != null, "type username ada", "type password secret-1", "tap create-account-button");
			// The room counts as entered only once both the room object and its UIRoom view exist,
			// since later steps read or tap the view.
			run.Input(() => Room.Current != null && Highrise.UI.Game.Instance.Q<Highrise.UI.UIRoom>() != null, "tap tab-directory", "tap home-button");
			Assert.True(Room.Current.CanModerate && Room.Current.CanDesign, "the owner may not host their home room");
			// Unloading clears Room.Current, which the other tests in this collection also read.
			RoomManager.Instance.UnloadRoom();
		}

		[Fact]
		public void ATapOnAnotherUsersAvatarOpensTheirProfileWhoseOptionsBlockThem()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && UserManager.Instance.LocalUser != null, "type username ada", "type password secret-1", "tap create-account-button");
			run.Input(() => Room.Current != null && Highrise.UI.Game.Instance.Q<Highrise.UI.UIRoom>() != null, "tap tab-directory", "tap home-button");
			var room = Room.Current;
			// bob is a separate protocol session; he joins ada's room with a raw
			// ConnectRoomRequest carrying the room's id.
			using var bob = RoomTests.Peer.SignUp(port, "bob");
			var fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, RoomService.ConnectRoomRequest.CreateConnectRoomRequest(fbb, fbb.CreateString(room.Address.Id)));
			Assert.True(LoginTests.Run.Until(() => room.GetPlayerById(bob.UserId) != null), "ada did not see bob join");

			// ada's tap on the floor takes her there; she steps aside, out of reach of a tap there, and bob goes to that point.
			// A tap is read in the room view's own space: the taps wait until the view stands still.
			Func<bool> Still<T>(Func<T> value)
			{
				T last = value();
				int frames = 0;
				// Equals(object, object) compares the boxed values, so structs such as Rect match
				// by value.
				return () => { T now = value(); frames = Equals(now, last) ? frames + 1 : 0; last = now; return frames >= 10; };
			}
			// worldBound is the view's rectangle in panel space; taps are sent only once it has
			// settled.
			Assert.True(LoginTests.Run.Until(Still(() => Highrise.UI.Game.Instance.Q<Highrise.UI.UIRoom>().worldBound)), "the room's view kept moving");
			var before = room.LocalAvatar.transform.position;
			// A change in ada's position proves the tap landed on the floor; point is where the
			// tap sent her.
			run.Input(() => room.LocalAvatar.transform.position != before, "tap-at 160 280");
			var point = room.LocalAvatar.transform.position;
			// The second tap moves ada off point, so the same screen spot can later hit bob
			// instead of her.
			run.Input(() => room.LocalAvatar.transform.position != point, "tap-at 100 220");
			fbb = new FlatBufferBuilder(64);
			// The wire Vec3 is built with Unity's z as its second component and y as its third.
			bob.Send(fbb, Iso.FloorHitRequest.CreateFloorHitRequest(fbb, fbb.CreateString(room.Address.Id),
				fbb.CreateVectorOfTables(new[] { fbs.geometry.Vec3.CreateVec3(fbb, point.x, point.z, point.y) })));
			var bobAvatar = (Avatar2D)room.GetPlayerById(bob.UserId);
			// The wait needs bob exactly on point and ada farther than her radius from it, so the
			// next tap at the same screen spot finds bob's avatar.
			Assert.True(LoginTests.Run.Until(() => bobAvatar.transform.position == point && Vector3.Distance(room.LocalAvatar.transform.position, point) > room.LocalAvatar.Radius), "bob's move did not show");

			// A tap on bob's avatar opens his profile; its options block him.
			run.Input(() => Highrise.UI.Game.Instance.Q("popups").Q<Highrise.UI.UIProfile>()?.Q<Highrise.UI.UIProfileDetails>()?.Q<TextElement>("name-label")?.text == "bob", "tap-at 160 280");
			run.Input(() => Highrise.UI.Game.Instance.Q("popups").Q<Highrise.UI.UIActionSheet>() != null, "tap more");
			// Until retries Press on each poll until the sheet shows the button, and the && checks
			// the server log only after the press succeeded.
			Assert.True(LoginTests.Run.Until(() => Press("Block User (Bounce)")) && LoginTests.Run.Until(() => log.ToString().Contains("ada blocks bob")), "ada did not block bob");
			RoomManager.Instance.UnloadRoom();
		}

		/// <summary>Presses the shown sheet's button of that title (a long sheet's rows have no height to tap).</summary>
		private static bool Press(string title)
		{
			// The ?. makes the whole query null while no action sheet is shown, and First returns
			// null when no title-label has that text.
			var label = Highrise.UI.Game.Instance.Q("popups").Q<Highrise.UI.UIActionSheet>()?.Query<TextElement>("title-label").Where(l => l.text == title).First();
			// The press goes straight to the label's UIActionSheetButton ancestor, with no tap.
			label?.GetFirstAncestorOfType<Highrise.UI.UIActionSheetButton>().OnPress();
			// Returning false keeps a Run.Until poll going until a sheet with that title appears.
			return label != null;
		}

		[Fact]
		public void TheOwnerKicksAnotherUserFromTheirOptionsOnTheirProfile()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && UserManager.Instance.LocalUser != null, "type username ada", "type password secret-1", "tap create-account-button");
			run.Input(() => Room.Current != null && Highrise.UI.Game.Instance.Q<Highrise.UI.UIRoom>() != null, "tap tab-directory", "tap home-button");
			var room = Room.Current;
			using var bob = RoomTests.Peer.SignUp(port, "bob");
			var fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, RoomService.ConnectRoomRequest.CreateConnectRoomRequest(fbb, fbb.CreateString(room.Address.Id)));
			Assert.True(LoginTests.Run.Until(() => room.GetPlayerById(bob.UserId) != null), "ada did not see bob join");

			// popups is the container that bob's profile and its action sheet open into.
			var popups = Highrise.UI.Game.Instance.Q("popups");
			// bob's avatar clicked (as in ATapOnAnotherUsersAvatar...) opens his profile; "more" opens his options.
			Peltabex.Signal.Send(new Highrise.Signals.RoomUserClicked { User = ((Avatar2D)room.GetPlayerById(bob.UserId)).User });
			// The RoomUserClicked signal above opens bob's profile without a tap, so this test
			// does not wait for the view to settle.
			run.Input(() => popups.Q<Highrise.UI.UIActionSheet>() != null, "tap more");
			// Press succeeds once the Kick button shows; the second wait then needs bob to be gone
			// from ada's room.
			Assert.True(LoginTests.Run.Until(() => Press("Kick")) && LoginTests.Run.Until(() => room.GetPlayerById(bob.UserId) == null), "bob stayed in ada's room");
			RoomManager.Instance.UnloadRoom();
		}

		[Fact]
		public void AUserInAnotherUsersRoomSeesItRenamedAndLeavesItWhenKickedAndBanned()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			// Here ada only needs to be signed in: she never enters her own room and joins bob's
			// through the manager.
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = RoomTests.Peer.SignUp(port, "bob");
			// The test addresses bob's home room as "home-" followed by his user id.
			string roomId = "home-" + bob.UserId;
			Room Join()
			{
				var join = RoomManager.Instance.JoinRoomAsync(new RoomAddress(RoomAddressType.RoomId, roomId), showLoading: false);
				Assert.True(LoginTests.Run.Until(() => join.IsCompleted), "ada's join was not answered");
				// Join returns the joined room, or null when the join faulted or was refused, so a
				// ban shows up as null rather than as an exception.
				return join.IsCompletedSuccessfully ? join.Result : null;
			}
			var room = Join();
			// As a visitor, ada has neither moderation nor design rights.
			Assert.False(room.CanModerate || room.CanDesign);

			// bob, the room's owner, names it: ada's room takes the new name.
			var fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, fbs.networking.socket.world.UpdateOwnedRoomRequest.CreateUpdateOwnedRoomRequest(fbb, fbb.CreateString(roomId), fbb.CreateString("Bob's loft")));
			// Polling room.Info shows that the rename reached ada's client while she stayed in the
			// room.
			Assert.True(LoginTests.Run.Until(() => room.Info.Name == "Bob's loft"), "ada's room kept its old name");

			// bob kicks ada: her room is torn down.
			void Moderate(Iso.RoomModerationAction action)
			{
				var request = new FlatBufferBuilder(64);
				// Each call builds its own request in which bob, as owner, targets ada by her
				// session's user id in his room.
				bob.Send(request, Iso.ModerateRoomRequest.CreateModerateRoomRequest(request, request.CreateString(roomId), request.CreateString(Session.Instance.UserId), action, 600));
			}
			Moderate(Iso.RoomModerationAction.Kick);
			// The kick also ends ada's room on her side: Room.Current becomes null.
			Assert.True(LoginTests.Run.Until(() => Room.Current == null), "ada stayed in bob's room");

			// ada comes back and bob bans her: she is out again, and her next join is refused.
			room = Join();
			// After a kick ada can join again; only the ban below stops her rejoining.
			Assert.NotNull(room);
			Moderate(Iso.RoomModerationAction.Ban);
			Assert.True(LoginTests.Run.Until(() => Room.Current == null), "ada stayed in bob's room");
			// The refused join comes back as null from Join, and the server log records the
			// refusal as a ban.
			Assert.Null(Join());
			Assert.Contains($"room {roomId}: ada is refused (banned)", log.ToString());
		}

		[Fact]
		public void TheOwnerRenamesTheRoomInItsSettingsAndAnotherSessionInItSeesTheNewName()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && UserManager.Instance.LocalUser != null, "type username ada", "type password secret-1", "tap create-account-button");
			run.Input(() => Room.Current != null && Highrise.UI.Game.Instance.Q<Highrise.UI.UIRoom>() != null, "tap tab-directory", "tap home-button");
			var room = Room.Current;
			using var bob = RoomTests.Peer.SignUp(port, "bob");
			var fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, RoomService.ConnectRoomRequest.CreateConnectRoomRequest(fbb, fbb.CreateString(room.Address.Id)));
			Assert.True(LoginTests.Run.Until(() => room.GetPlayerById(bob.UserId) != null), "ada did not see bob join");

			// The world profile is fetched through the venue API, and the settings popup is built
			// from the room profile it gives.
			var world = HighriseClient.Instance.API.Venue.GetWorld(room.Address.Id, null);
			Assert.True(LoginTests.Run.Until(() => world.IsCompleted), "no world profile");
			// The settings popup is added to popups directly rather than opened from the room
			// screen.
			Highrise.UI.Game.Instance.Q("popups").Add(Highrise.UI.UIRoomSettings.Instantiate(world.Result.GetRoomProfile()));
			// The wait is on ada's own room info; bob's side is checked next.
			run.Input(() => room.Info.Name == "Loft", "type name Loft", "tap room-setting-save-btn");
			// bob waits for a RoomChangedEventV2 whose room info carries the new name.
			Assert.Equal("Loft", bob.Wait(Iso.AnyServerContent.RoomChangedEventV2).Content<Iso.RoomChangedEventV2>().Value.RoomInfo.Value.Name);
			RoomManager.Instance.UnloadRoom();
		}

		[Fact]
		public void TheOwnerOpensTheSettingsFromTheRoomInfoOnTheRoomScreenAndRenamesTheRoom()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && UserManager.Instance.LocalUser != null, "type username ada", "type password secret-1", "tap create-account-button");
			// Here the room counts as ready once the room info's host controls show, since the
			// next step taps the header.
			run.Input(() => Room.Current != null && Highrise.UI.Game.Instance.Q<Highrise.UI.UIRoomInfoHostControls>() != null, "tap tab-directory", "tap home-button");
			// Tapping the header opens the settings, and the same name and save inputs as in the
			// previous test rename the room.
			run.Input(() => Room.Current.Info.Name == "Loft", "tap header", "type name Loft", "tap room-setting-save-btn");
			RoomManager.Instance.UnloadRoom();
		}

		[Fact]
		public void TheOwnersKickThroughTheRoomManagerTakesTheOtherSessionOutOfTheRoom()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && UserManager.Instance.LocalUser != null, "type username ada", "type password secret-1", "tap create-account-button");
			run.Input(() => Room.Current != null && Highrise.UI.Game.Instance.Q<Highrise.UI.UIRoom>() != null, "tap tab-directory", "tap home-button");
			var room = Room.Current;
			using var bob = RoomTests.Peer.SignUp(port, "bob");
			var fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, RoomService.ConnectRoomRequest.CreateConnectRoomRequest(fbb, fbb.CreateString(room.Address.Id)));
			Assert.True(LoginTests.Run.Until(() => room.GetPlayerById(bob.UserId) != null), "ada did not see bob join");

			bool Kick(string userId)
			{
				// Kick waits for the manager's answer and returns it: true when the server
				// accepted the kick.
				var kick = RoomManager2D.Instance.ModerateRoomAsync(Peltabex.AsyncContext.Default, userId, room.Address.Id, Iso.RoomModerationAction.Kick, 0);
				Assert.True(LoginTests.Run.Until(() => kick.IsCompleted), "the kick was not answered");
				return kick.Result;
			}
			Assert.True(Kick(bob.UserId));
			Assert.True(LoginTests.Run.Until(() => room.GetPlayerById(bob.UserId) == null), "bob stayed in ada's room");
			// A kick for an id that belongs to no user is answered false rather than faulting,
			// since Result would throw on a fault.
			Assert.False(Kick("nobody"));
			RoomManager.Instance.UnloadRoom();
		}

		[Fact]
		public void TheBannedUsersListShowsAUserTheOwnerBannedAndUnbansThem()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && UserManager.Instance.LocalUser != null, "type username ada", "type password secret-1", "tap create-account-button");
			run.Input(() => Room.Current != null && Highrise.UI.Game.Instance.Q<Highrise.UI.UIRoom>() != null, "tap tab-directory", "tap home-button");
			using var bob = RoomTests.Peer.SignUp(port, "bob");
			// bob is banned through the manager without ever having joined the room.
			var ban = RoomManager2D.Instance.ModerateRoomAsync(Peltabex.AsyncContext.Default, bob.UserId, Room.Current.Address.Id, Iso.RoomModerationAction.Ban, 0);
			Assert.True(LoginTests.Run.Until(() => ban.IsCompleted) && ban.Result, "the ban failed");

			// The banned-users popup for the room lists bob, and its unban button sends the unban
			// that the server logs.
			Highrise.UI.Game.Instance.Q("popups").Add(Highrise.UI.UIBannedUsers.Instantiate(Room.Current.Address.Id, null));
			run.Input(() => log.ToString().Contains("ada unbans bob"), "tap unban-button");
			RoomManager.Instance.UnloadRoom();
		}

		[Fact]
		public void TheOwnerMakesAModeratorACreatorInTheRoomsModeratorList()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && UserManager.Instance.LocalUser != null, "type username ada", "type password secret-1", "tap create-account-button");
			run.Input(() => Room.Current != null && Highrise.UI.Game.Instance.Q<Highrise.UI.UIRoom>() != null, "tap tab-directory", "tap home-button");
			using var bob = RoomTests.Peer.SignUp(port, "bob");
			bool promoted = false;
			// The promote command answers through its callback, and the flag it sets is polled
			// below.
			RoomManager2D.SendServerCommandPromote(bob.UserId, Highrise.Client.NetMessaging.PromoteResponse.PromotePermission.GrantModerator, _ => promoted = true);
			Assert.True(LoginTests.Run.Until(() => promoted), "bob was not made a moderator");
			var profile = RoomManager2D.Instance.GetRoomProfileAsync(Peltabex.AsyncContext.Default, Room.Current.Address.Id);
			Assert.True(LoginTests.Run.Until(() => profile.IsCompleted), "no room profile");

			// The moderators popup is built from the fetched room profile, fetched after the
			// promotion so that it includes bob.
			Highrise.UI.Game.Instance.Q("popups").Add(Highrise.UI.UIRoomModerators.Instantiate(profile.Result));
			// Tapping bob's option and then the designer toggle gives him designer rights; the
			// server log shows both rights set.
			run.Input(() => log.ToString().Contains("ada makes bob designer True, moderator True"), "tap option-bob", "tap click.ui.RoomModerators.designer");
			RoomManager.Instance.UnloadRoom();
		}

		[Fact]
		public void APieceTheOwnerDropsOnTheFloorAndSavesIsSeenByAnotherSessionInTheRoom()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && UserManager.Instance.LocalUser != null, "type username ada", "type password secret-1", "tap create-account-button");
			run.Input(() => Room.Current != null && Highrise.UI.Game.Instance.Q<Highrise.UI.UIRoom>() != null, "tap tab-directory", "tap home-button");
			var room = Room.Current;
			using var bob = RoomTests.Peer.SignUp(port, "bob");
			var fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, RoomService.ConnectRoomRequest.CreateConnectRoomRequest(fbb, fbb.CreateString(room.Address.Id)));
			Assert.True(LoginTests.Run.Until(() => room.GetPlayerById(bob.UserId) != null), "ada did not see bob join");

			// In the designer, ada drags her chair's card onto her room's floor at (1, 0, 1).
			Highrise.UI.Game.Instance.EnterEditor();
			UIRoomDesigner designer = null;
			Highrise.UI.UIItemCardRecyclable card = null;
			// The lambda assigns designer and card while it polls, so both are set once the
			// designer shows a card.
			Assert.True(LoginTests.Run.Until(() => (card = (designer = Highrise.UI.Game.Instance.panel.visualTree.Q<UIRoomDesigner>())?.Q<Highrise.UI.UIItemCardRecyclable>()) != null), "the designer shows no card");
			// A drag on target from the floor point (x0, z0) to (x1, z1).
			void Drag(VisualElement target, float x0, float z0, float x1, float z1)
			{
				// Send raises one pooled pan event at the screen point of a floor position with y
				// = 0, and using disposes the event after it is sent.
				void Send<T>(float x, float z) where T : Highrise.UI.PanGestureEvent<T>, new()
				{
					using var e = Highrise.UI.PanGestureEvent<T>.GetPooled();
					e.Position = room.Camera.WorldToScreenPoint(new Vector3(x, 0f, z));
					target.SendEvent(e);
				}
				// A drag is a began event, a changed event and an ended event, and the ended event
				// repeats the changed position.
				Send<Highrise.UI.DragGestureBegan>(x0, z0);
				Send<Highrise.UI.DragGestureChanged>(x1, z1);
				Send<Highrise.UI.DragGestureEnded>(x1, z1);
			}
			Furniture Drop()
			{
				// Starting and ending at (1, 1) drops the card at floor point (1, 0, 1).
				Drag(card, 1f, 1f, 1f, 1f);
				Furniture placed = null;
				// The placed piece is found by its descriptor in the room's list once the drop has
				// been handled.
				Assert.True(LoginTests.Run.Until(() => (placed = room.Furnitures.Find(f => f.DescriptorId == "chair")) != null), "the chair was not placed");
				return placed;
			}
			var chair = Drop();
			Assert.Equal(new Vector3(1f, 0f, 1f), chair.LocalPosition);

			// Placed, it is selected: its toolbar shows the move button. Undo takes it out; redo puts it back, selected.
			Assert.True(designer.Q<Highrise.UI.UIFurnitureToolbarComponent>().MoveButton.gameObject.activeSelf);
			// Undo removes that same chair object from the room's list, and redo adds the same
			// instance back and selects it.
			run.Input(() => !room.Furnitures.Contains(chair), "tap undo-button");
			run.Input(() => room.Furnitures.Contains(chair) && designer.Selection == chair, "tap redo-button");

			// Its move button and a drag on the room move it: the floor under it is a Foundation.
			designer.Query<Highrise.UI.UIFurnitureToolbarComponent>().Last().MoveButton.onClick.Invoke();
			// Moves are dragged on the room input controller, not on the card.
			var input = designer.Q("room-input-controller");
			// The drag from (1, 1) to (3, 3) changes the chair's position, so the floor at the end
			// point accepts it.
			Drag(input, 1f, 1f, 3f, 3f);
			Assert.NotEqual(new Vector3(1f, 0f, 1f), chair.LocalPosition);
			// A drag off the floor is refused: it stays where it is.
			var moved = chair.LocalPosition;
			// (6, 6) lies off the floor, so the position stays at moved.
			Drag(input, 3f, 3f, 6f, 6f);
			Assert.Equal(moved, chair.LocalPosition);
			// Its remove button takes it out of the room; undo puts it back.
			designer.Query<Highrise.UI.UIFurnitureToolbarComponent>().Last().RemoveButton.onClick.Invoke();
			// Removal is checked at once, without a wait.
			Assert.DoesNotContain(chair, room.Furnitures);
			// Undoing the removal brings the chair back at its moved position, not at its drop
			// position.
			run.Input(() => room.Furnitures.Contains(chair) && chair.LocalPosition == moved, "tap undo-button");

			// Its save button deploys the room: bob hears of the chair, where it stands in the room.
			run.Input(() => Highrise.UI.Game.Instance.panel.visualTree.Q<UIRoomDesigner>() == null, "tap save-button");
			// bob's event lists the changed furniture; Single throws unless exactly one chair is
			// among it.
			var changed = bob.Wait(Iso.AnyServerContent.RoomChangedEventV2).Content<Iso.RoomChangedEventV2>().Value;
			var saved = Enumerable.Range(0, changed.ChangedFurnitureLength).Select(i => changed.ChangedFurniture(i).Value).Single(f => f.DescriptorId == "chair").Position.Value;
			// The saved position's X, Y and Z are compared in that order with the chair's local x,
			// y and z.
			Assert.Equal(chair.LocalPosition, new Vector3(saved.X, saved.Y, saved.Z));
			RoomManager.Instance.UnloadRoom();
		}

		/// <summary>The designer's side of the picker: the card whose drag began.</summary>
		private sealed class PickerDesigner : IFurniturePickerDelegate
		{
			/// <summary>
			/// Set by OnBeginDragItem to the dragged card's item, and null until a drag begins.
			/// </summary>
			public Item Dragged;
			public RoomAssetItem SelectedBackdrop => null;
			public void SelectBackdrop(RoomAssetItem item) { }
			public bool ShouldStartDraggingItemFromPicker(Item item) => true;
			public bool CanModifyBackdrops() => true;
			/// <summary>
			/// Every drag from the picker is allowed, and cancelled is set to false so the drag
			/// goes on.
			/// </summary>
			public void OnBeginDragItem(Highrise.UI.UIItemCardRecyclable card, Vector2 position, out bool cancelled) { Dragged = card.Item; cancelled = false; }
		}

		[Fact]
		public void TheFurniturePickerInTheHomeRoomShowsACardOfTheUsersFurnitureThatItsSearchFiltersAndWhoseDragReachesTheDesigner()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && UserManager.Instance.LocalUser != null, "type username ada", "type password secret-1", "tap create-account-button");
			run.Input(() => Room.Current != null && Highrise.UI.Game.Instance.Q<Highrise.UI.UIRoom>() != null, "tap tab-directory", "tap home-button");
			// The picker is shown on its own, outside the designer, with PickerDesigner as its
			// delegate.
			var picker = Highrise.UI.UIView.Instantiate<UIFurniturePicker>();
			Highrise.UI.Game.Instance.Q("popups").Add(picker);
			var designer = new PickerDesigner();
			picker.Delegate = designer;
			// ada's chair (data/closet.json) shows as a card; its drag reaches the designer.
			Highrise.UI.UIItemCardRecyclable card = null;
			Assert.True(LoginTests.Run.Until(() => (card = picker.Q<Highrise.UI.UIItemCardRecyclable>()) != null), "the picker shows no card");
			Assert.Equal("chair", card.Item.DescriptorId);
			using (var drag = Highrise.UI.DragGestureBegan.GetPooled())
				card.SendEvent(drag);
			// Same checks identity: the delegate received the card's own Item object.
			Assert.Same(card.Item, designer.Dragged);
			// A search that names no piece of hers leaves no card; one for the chair brings it back.
			var search = picker.Q<Highrise.UI.UISearchControl>().Q<Highrise.UI.UITextField>();
			search.value = "lamp";
			// The query runs right after the value is set, so the test expects the filter to apply
			// without waiting a frame.
			Assert.Null(picker.Q<Highrise.UI.UIItemCardRecyclable>());
			// Upper-case "CHA" still finds "chair", so the search is expected to ignore case and
			// to match part of the name.
			search.value = "CHA";
			Assert.Equal("chair", picker.Q<Highrise.UI.UIItemCardRecyclable>()?.Item.DescriptorId);
			// Removing the picker and unloading the room leave nothing from this test in the
			// shared UI.
			picker.RemoveFromHierarchy();
			RoomManager.Instance.UnloadRoom();
		}

		/// <summary>
		/// The designer's side of the furniture commands: a placed piece is in the room until its
		/// placing is undone.
		/// </summary>
		private sealed class Designer : FurnitureCommand.IContext
		{
			/// <summary>
			/// The pieces currently placed; only AddFurnitureCommand changes this list.
			/// </summary>
			public readonly List<Furniture> Placed = new List<Furniture>();

			public void Do(FurnitureCommand command)
			{
				// Other command types, such as moves, pass through without touching Placed.
				if (command is AddFurnitureCommand)
				{
					// IsUndo marks a command run backwards: undoing a placing removes the piece,
					// and doing or redoing it adds the piece.
					if (command.IsUndo)
						Placed.Remove(command.Furniture);
					else
						Placed.Add(command.Furniture);
				}
			}
		}

		[Fact]
		public void TheEditorOpensTheDesignerOnTheOwnersRoom()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && UserManager.Instance.LocalUser != null, "type username ada", "type password secret-1", "tap create-account-button");
			run.Input(() => Room.Current != null && Highrise.UI.Game.Instance.Q<Highrise.UI.UIRoom>() != null, "tap tab-directory", "tap home-button");
			// What the room screen's edit button (an admin's) calls.
			Highrise.UI.Game.Instance.EnterEditor();
			UIRoomDesigner designer = null;
			// The designer has to open on the very room that is current.
			Assert.True(LoginTests.Run.Until(() => (designer = Highrise.UI.Game.Instance.panel.visualTree.Q<UIRoomDesigner>())?.Room == Room.Current), "the designer did not open on the room");
			// Its picker shows ada's chair (data/closet.json); the device's back button leaves it.
			Assert.True(LoginTests.Run.Until(() => designer.Q<Highrise.UI.UIItemCardRecyclable>()?.Item.DescriptorId == "chair"), "the designer's picker shows no chair");
			// HandleSystemBack returns true when a view handled the back press, and the designer
			// then leaves the tree.
			Assert.True(Highrise.UI.UIView.HandleSystemBack() && LoginTests.Run.Until(() => Highrise.UI.Game.Instance.panel.visualTree.Q<UIRoomDesigner>() == null), "the designer stayed open");
			// Opened again, its exit button leaves it.
			Highrise.UI.Game.Instance.EnterEditor();
			run.Input(() => Highrise.UI.Game.Instance.panel.visualTree.Q<UIRoomDesigner>() == null, "tap exit-button");
			// Opened again, its save button deploys the room's furniture and leaves it; bob, in the room, hears the change.
			using var bob = RoomTests.Peer.SignUp(port, "bob");
			var fbb = new FlatBufferBuilder(64);
			// bob joins before the third opening so that he receives the change the save causes.
			bob.Send(fbb, RoomService.ConnectRoomRequest.CreateConnectRoomRequest(fbb, fbb.CreateString(Room.Current.Address.Id)));
			Assert.True(LoginTests.Run.Until(() => Room.Current.GetPlayerById(bob.UserId) != null), "ada did not see bob join");
			Highrise.UI.Game.Instance.EnterEditor();
			run.Input(() => Highrise.UI.Game.Instance.panel.visualTree.Q<UIRoomDesigner>() == null, "tap save-button");
			// The room holds its floor (the stand-in's data/home.json).
			Assert.Equal(16, bob.Wait(Iso.AnyServerContent.RoomChangedEventV2).Content<Iso.RoomChangedEventV2>().Value.ChangedFurnitureLength);
			RoomManager.Instance.UnloadRoom();
		}

		[Fact]
		public void OnThePhoneTheRoomScreensEditButtonOpensTheDesignerOnACopyOfTheRoomAndItsSaveDeploysTheDroppedAndMovedChair()
		{
			// Marking the platform as a phone makes the room screen offer the edit-room button,
			// and the outer finally resets it for later tests.
			Application.isMobilePlatform = true;
			try
			{
				var log = new LoginTests.Log();
				using var server = LoginTests.Run.Server(out int port, log);
				using var run = new LoginTests.Run(port);
				run.Input(() => run.GamesLoaded > 0 && UserManager.Instance.LocalUser != null, "type username ada", "type password secret-1", "tap create-account-button");
				run.Input(() => Room.Current != null && Highrise.UI.Game.Instance.Q<Highrise.UI.UIRoom>() != null, "tap tab-directory", "tap home-button");
				var live = Room.Current;
				// No card of an earlier test's furniture: the picker's cards show once ada's has come.
				HighState.Furniture = System.Array.Empty<FurnitureItem>();
				UIRoomDesigner designer = null;
				run.Input(() => (designer = Highrise.UI.Game.Instance.panel.visualTree.Q<UIRoomDesigner>())?.Room != null, "tap edit-room-button");
				// The designer works on a separate room object while Room.Current stays the live
				// room.
				Assert.True(designer.Room != live && Room.Current == live, "the designer did not open on a copy beside the live room");
				// The drag uses screen coordinates from the item card, and the wait is on the live
				// room's list, where the dropped chair shows.
				run.Input(() => live.Furnitures.Exists(f => f.DescriptorId == "chair"), "drag item-card 691 -551");
				// The toolbar's move button (an engine UI button) and a drag on the room move it from (1, 0, 1) to (3, 0, 3).
				var chair = live.Furnitures.Find(f => f.DescriptorId == "chair");
				// Holding the toolbar, tapping its MoveButton and dragging on the room input
				// controller move the chair away from (1, 0, 1).
				run.Input(() => chair.LocalPosition != new Vector3(1f, 0f, 1f), "hold furniture-toolbar", "tap MoveButton", "drag room-input-controller 412 108");
				Assert.Equal(new Vector3(3f, 0f, 3f), chair.LocalPosition);
				// Leaving it throws nothing (no room holds its shadows) and destroys the copy; the live room
				// then holds the saved pieces, the chair where it stands, and is left without an exception.
				var copy = designer.Room;
				var exceptions = new List<string>();
				// Only exceptions are recorded, and logMessageReceived is raised on the main
				// thread.
				Application.LogCallback onLog = (condition, _, type) => { if (type == LogType.Exception) exceptions.Add(condition); };
				Application.logMessageReceived += onLog;
				try
				{
					run.Input(() => Highrise.UI.Game.Instance.panel.visualTree.Q<UIRoomDesigner>() == null, "tap save-button");
					// copy == null uses Unity's overloaded equality, which is true once the object
					// has been destroyed.
					Assert.True(LoginTests.Run.Until(() => copy == null), "the designer's copy of the room stayed");
					Assert.True(LoginTests.Run.Until(() => live.Furnitures.Exists(f => f.DescriptorId == "chair" && f.LocalPosition == new Vector3(3f, 0f, 3f))), "the live room lost the saved chair");
					// 17 is the home room's 16 floor pieces plus the chair.
					Assert.Equal(17, live.Furnitures.Count);
					RoomManager.Instance.UnloadRoom();
				}
				finally { Application.logMessageReceived -= onLog; }
				// Checked after the handler has been removed, so no later message can be added.
				Assert.Empty(exceptions);
				// The server log confirms that the deploy held all 17 pieces and the chair at its
				// moved position.
				Assert.Contains("ada deploys 17 piece(s)", log.ToString());
				Assert.Contains("chair at (3, 0, 3)", log.ToString());
			}
			finally { Application.isMobilePlatform = false; }
		}

		[Fact]
		public void APieceMadeFromTheDesignersPickerCardShowsItsBundlesStates()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && UserManager.Instance.LocalUser != null, "type username ada", "type password secret-1", "tap create-account-button");
			run.Input(() => Room.Current != null && Highrise.UI.Game.Instance.Q<Highrise.UI.UIRoom>() != null, "tap tab-directory", "tap home-button");
			var picker = Highrise.UI.UIView.Instantiate<UIFurniturePicker>();
			Highrise.UI.Game.Instance.Q("popups").Add(picker);
			picker.Delegate = new PickerDesigner();
			Highrise.UI.UIItemCardRecyclable card = null;
			Assert.True(LoginTests.Run.Until(() => (card = picker.Q<Highrise.UI.UIItemCardRecyclable>()) != null), "the picker shows no card");
			// What the designer's drop makes: the chair shows the stand-in's data/furni/chair bundle, turnable south and east.
			var piece = card.Item.Instantiate<Furniture>(Peltabex.AsyncContext.Default, (Room2D)Room.Current);
			Assert.True(LoginTests.Run.Until(() => piece.IsCompleted), "the chair's bundle did not load");
			// The tuple checks the piece's state name, the East direction just set and a height of
			// 1.
			piece.Result.Direction = fbs.geometry.IsoDirection.East;
			Assert.Equal(("default", fbs.geometry.IsoDirection.East, 1f), (piece.Result.State.Name, piece.Result.Direction, piece.Result.WorldBounds.size.y));
			// The piece was made outside any designer, so the test destroys its object itself.
			UnityEngine.Object.Destroy(piece.Result.gameObject);
			picker.RemoveFromHierarchy();
			RoomManager.Instance.UnloadRoom();
		}

		[Fact]
		public void UndoingAMovePutsThePieceBackAndUndoingItsPlacingTakesItOut()
		{
			var designer = new Designer();
			var chair = new GameObject("chair").AddComponent<Furniture>();
			var undo = new UndoStack();
			// TransformFurnitureCommand is found by name through reflection and created with the
			// context, the piece and the target position.
			var transformCommand = typeof(FurnitureCommand).Assembly.GetType("Highrise.UI.Design.TransformFurnitureCommand");
			void Move(float x, float z) => undo.Add((UndoCommand)Activator.CreateInstance(transformCommand, designer, chair, new Vector3(x, 0f, z)));

			// First group: the placing and the move to (1, 0, 1) are undone together.
			undo.BeginGroup();
			undo.Add(AddFurnitureCommand.Create(designer, chair));
			Move(1f, 1f);
			// One drag, two steps of it: undone as one move.
			undo.BeginGroup();
			// Second group: the two steps of one drag.
			Move(2f, 3f);
			Move(4f, 3f);
			Assert.Equal(new Vector3(4f, 0f, 3f), chair.Position);

			// Undo reverts the whole second group, so the chair goes back to (1, 0, 1) rather than
			// (2, 0, 3) and stays placed.
			undo.Undo();
			Assert.Equal(new Vector3(1f, 0f, 1f), chair.Position);
			Assert.Contains(chair, designer.Placed);
			// Redo reapplies both steps of that group and ends at (4, 0, 3).
			undo.Redo();
			Assert.Equal(new Vector3(4f, 0f, 3f), chair.Position);
			// UndoAll also reverts the first group: the placing is undone and the chair returns to
			// the new GameObject's starting position at the origin.
			undo.UndoAll();
			Assert.Empty(designer.Placed);
			Assert.Equal(Vector3.zero, chair.Position);
			// The chair was made by this test, so its object is destroyed here.
			UnityEngine.Object.Destroy(chair.gameObject);
		}
	}
}
