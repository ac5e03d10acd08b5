using System.IO;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.room;
using Google.FlatBuffers;
using Highrise.UI;
using Highrise.VirtualWorld;
using UnityEngine.UIElements;
using Xunit;
using fbs.networking.socket;
using Iso = fbs.networking.socket.room.iso;
using RoomService = fbs.networking.socket.room;
using WorldService = fbs.networking.socket.world;

namespace Highrise.Tests
{
	/// <summary>
	/// The room directory and room search against the game server's stand-in: a signed-in user's
	/// directory (RoomDirectoryManager) lists the room another session is in, picking it joins that
	/// room, and searching rooms by name finds it.
	/// </summary>
	[Collection("Start")]
	public class DiscoverTests
	{
		[Fact]
		public void TheDirectoryListsARoomAPeerIsInAndPickingItJoinsIt()
		{
			// The log is handed to the server so the server's lines (joins, searches, reviews) can
			// be asserted as text.
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			// run.Input sends the inputs in order and then waits for the condition, here that a
			// game has loaded after ada's account is created.
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");
			// bob joins after ada is signed in, so bob is the only user in lounge when the
			// directory is asked for.
			using var bob = Peer(port, "bob", "lounge");

			Task<DirectoryResponse> directory = RoomDirectoryManager.Instance.GetDirectoryAsync(RoomDirectoryPlacement.Discover, null);
			Assert.True(LoginTests.Run.Until(() => directory.IsCompleted), "the directory did not come");
			// Single over the entries of every section throws unless the directory holds exactly
			// one entry, so only bob's room may be listed.
			var entry = directory.Result.Sections.SelectMany(s => s.Entries).Single();
			// An active user count of 1 is bob alone; ada has not joined yet.
			Assert.Equal(("lounge", 1), (entry.World.Address.Id, entry.World.ActiveUsersCount));

			UIExploreTab.OnWorldSelected(entry.World);
			// The null-conditional reads are needed because Room.Current stays null until the join
			// finishes.
			Assert.True(LoginTests.Run.Until(() => Room.Current?.Address?.Id == "lounge"), "the room was not joined");
			// The count of 2 is bob plus ada.
			Assert.Contains("room lounge: ada joined (2 in it)", log.ToString());
			// bob takes the avatar-joined event the server sends him for ada before the room is
			// unloaded.
			bob.Wait(Iso.AnyServerContent.room_AvatarJoinedEvent);
			RoomManager.Instance.UnloadRoom();
		}

		[Fact]
		public void SearchingRoomsFindsTheOccupiedRoomsWhoseNameHoldsTheQuery()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = Peer(port, "bob", "lounge");
			using var cy = Peer(port, "cy", "garden");

			// The query " LOUN " is padded and upper case yet matches "lounge", while cy's
			// "garden" is not returned.
			var found = RoomDirectoryManager.Instance.SearchRoomsAsync(Peltabex.AsyncContext.Default, " LOUN ", 1);
			Assert.True(LoginTests.Run.Until(() => found.IsCompleted), "the search was not answered");
			// The result is a FlatBuffers table, so the room ids are read by index from 0 up to
			// ResultLength.
			Assert.Equal(new[] { "lounge" }, Enumerable.Range(0, found.Result.Value.ResultLength).Select(i => found.Result.Value.Result(i).Value.RoomAddress.Value.Id));

			// A blank query asks nothing; a name no occupied room has finds none.
			var blank = RoomDirectoryManager.Instance.SearchRoomsAsync(Peltabex.AsyncContext.Default, "  ", 1);
			Assert.True(LoginTests.Run.Until(() => blank.IsCompleted), "the blank search did not end");
			// A blank query completes with a null result rather than an empty one.
			Assert.Null(blank.Result);
			var none = RoomDirectoryManager.Instance.SearchRoomsAsync(Peltabex.AsyncContext.Default, "attic", 1);
			Assert.True(LoginTests.Run.Until(() => none.IsCompleted), "the search was not answered");
			// An unmatched query does get an answer, a result of length 0, unlike the blank case
			// above.
			Assert.Equal(0, none.Result.Value.ResultLength);
		}

		[Fact]
		public void TheDirectorySearchListsARoomAPeerIsInAndTappingItsCellJoinsIt()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			// bob is in rooftop before ada signs in, so the room is occupied by the time the
			// search runs.
			using var bob = Peer(port, "bob", "rooftop");
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");

			// The directory search as the room screen's room-info button opens it: its worlds page lists
			// the rooms whose name holds the query, and a tap on a world cell joins its room.
			Game.Instance.OpenModal(UIDirectorySearch.Instantiate(UIDirectorySearch.Tab.Worlds), true);
			// The inputs run in order: the tab-shop tap, "roof" typed into the search, then a tap
			// on a cell's name. The wait ends once the current room is rooftop.
			run.Input(() => Room.Current?.Address?.Id == "rooftop", "tap tab-shop", "type search roof", "tap name");
			// The server's log line names the query, the page, the user and the count found.
			Assert.Contains("search rooms \"roof\" page 1 for ada: 1 found", log.ToString());
			Assert.Contains("room rooftop: ada joined (2 in it)", log.ToString());
			bob.Wait(Iso.AnyServerContent.room_AvatarJoinedEvent);
			RoomManager.Instance.UnloadRoom();
		}

		[Fact]
		public void ARoomJoinedFromAHomeRoomLoadsOnTheRoomScreen()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			using var bob = Peer(port, "bob", "rooftop");
			// The wait ends once RoomManager holds a room, after the taps on tab-directory and
			// home-button.
			run.Input(() => RoomManager.Instance.Room != null, "type username ada", "type password secret-1", "tap create-account-button",
				"tap tab-directory", "tap home-button");

			// The room screen hears the next room load: a home room has no game client, and its set-up reads the loaded room.
			Task<Room> join = RoomManager.Instance.JoinRoomAsync(new RoomAddress(RoomAddressType.RoomId, "rooftop"), showLoading: false);
			Assert.True(LoginTests.Run.Until(() => join.IsCompleted), "ada did not join the room");
			// A join that faulted would also count as completed, so the exception is checked
			// separately.
			Assert.Null(join.Exception);
			RoomManager.Instance.UnloadRoom();
		}

		[Fact]
		public void TheDirectorySearchsRoomsPageListsARoomAPeerIsInAndTappingItsCellJoinsIt()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			using var bob = Peer(port, "bob", "terrace");
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");

			// The directory search on its rooms page, as it opens by default (UIRoomsSearch): the query
			// lists the rooms whose name holds it, and a tap on a room's cell joins that room.
			Game.Instance.OpenModal(UIDirectorySearch.Instantiate(), true);
			// This wait reads RoomManager.Instance.Room for the joined room's id.
			run.Input(() => RoomManager.Instance.Room?.Address?.Id == "terrace", "tap tab-shop", "type search terr", "tap name");
			Assert.Contains("search rooms \"terr\" page 1 for ada: 1 found", log.ToString());
			Assert.Contains("room terrace: ada joined (2 in it)", log.ToString());
			bob.Wait(Iso.AnyServerContent.room_AvatarJoinedEvent);
			RoomManager.Instance.UnloadRoom();
		}

		[Fact]
		public void TheDirectorySearchsRoomsPageEndsItsResultsAtTheFirstEmptyPageSoScrollingToTheEndAgainAsksNoFurtherPage()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			using var bob = Peer(port, "bob", "terrace");
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");

			// The rooms page lists bob's room; scrolling to the end of the results asks for page 2, which comes back empty.
			Game.Instance.OpenModal(UIDirectorySearch.Instantiate(), true);
			// The property pattern holds once the cells exist and show at least one result, so
			// page 1 has arrived before more is asked for.
			run.Input(() => Game.Instance.Q<UIRoomsSearch>()?.Q<UICollectionCells>("search-rooms-cells") is { CellCount: > 0 }, "tap tab-shop", "type search terr");
			var cells = Game.Instance.Q<UIRoomsSearch>().Q<UICollectionCells>("search-rooms-cells");
			var loads = 0;
			// Only loads after this point are counted, so the first page does not count.
			cells.Provider.DataLoaded += () => loads++;
			// Reaching the end asks for the next page; a count of 1 means page 2 has come back.
			cells.FetchMoreItemsIfNeccessary();
			Assert.True(LoginTests.Run.Until(() => loads == 1), "page 2 did not come");

			// The empty page ended the results: scrolling to the end again asks nothing (the later search is answered after it).
			cells.FetchMoreItemsIfNeccessary();
			// A search made after the second fetch gives any page-2 request from that fetch time
			// to reach the log. Assert.Single over the log's lines then fails if page 2 was asked
			// twice.
			var later = RoomDirectoryManager.Instance.SearchRoomsAsync(Peltabex.AsyncContext.Default, "attic", 1);
			Assert.True(LoginTests.Run.Until(() => later.IsCompleted), "the later search was not answered");
			Assert.Single(log.ToString().Split('\n'), line => line.Contains("search rooms \"terr\" page 2 for ada: 0 found"));
		}

		[Fact]
		public void TheDirectoryViewListsARoomAPeerIsInAndTappingItsCellJoinsIt()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			using var bob = Peer(port, "bob", "patio");
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");

			// The directory opens as a modal for the Discover placement; a tap on a name cell
			// joins patio.
			Game.Instance.OpenModal(UIDirectory.Instantiate(RoomDirectoryPlacement.Discover), true);
			run.Input(() => RoomManager.Instance.Room?.Address?.Id == "patio", "tap name");
			Assert.Contains("room patio: ada joined (2 in it)", log.ToString());
			bob.Wait(Iso.AnyServerContent.room_AvatarJoinedEvent);
			RoomManager.Instance.UnloadRoom();
		}

		[Fact]
		public void AWorldsProfileNamesTheRoomAndTheUsersInIt()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = Peer(port, "bob", "lounge");
			// The world's profile, as the other session asks for it.
			var profile = HighriseClient.Instance.API.Venue.GetWorld("lounge", null);
			Assert.True(LoginTests.Run.Until(() => profile.IsCompleted), "the profile did not come");
			// The tuple compares the id and an active user count of 1, which is bob alone.
			Assert.Equal(("lounge", 1), (profile.Result.Info.Id, profile.Result.Info.ActiveUsersCount));
		}

		[Fact]
		public void ARoomsStationSetByItsOwnerPlaysForASessionThatJoinsIt()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = RoomTests.Peer.SignUp(port, "bob");
			// bob's home room id is "home-" followed by his user id.
			var home = "home-" + bob.UserId;
			var fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, RoomService.ConnectRoomRequest.CreateConnectRoomRequest(fbb, fbb.CreateString(home)));
			bob.Wait(Iso.AnyServerContent.ConnectRoomResponse);
			const string station = "http://127.0.0.1/radio/lofi";
			fbb = new FlatBufferBuilder(64);
			// FlatBuffers needs strings created before a table is started, so all three are made
			// before StartUpdateRoomProfileRequest.
			StringOffset roomId = fbb.CreateString(home), name = fbb.CreateString("Lo-fi"), url = fbb.CreateString(station);
			RoomService.UpdateRoomProfileRequest.StartUpdateRoomProfileRequest(fbb);
			RoomService.UpdateRoomProfileRequest.AddRoomId(fbb, roomId);
			RoomService.UpdateRoomProfileRequest.AddMusicDispName(fbb, name);
			RoomService.UpdateRoomProfileRequest.AddMusicUrl(fbb, url);
			bob.Send(fbb, RoomService.UpdateRoomProfileRequest.EndUpdateRoomProfileRequest(fbb));
			// Waiting for the response keeps ada from joining before the station is stored.
			bob.Wait(RoomService.AnyServerContent.UpdateRoomProfileResponse);

			// Joining the room plays its station through the application's radio (its player opens the station).
			var join = RoomManager.Instance.JoinRoomAsync(new RoomAddress(RoomAddressType.RoomId, home), showLoading: false);
			// The wait needs both the finished join and the room info's music URL equal to the
			// station.
			Assert.True(LoginTests.Run.Until(() => join.IsCompleted && Room.Current?.Info?.MusicUrl == station), "the room was not joined");
			// FindObjectsOfType searches the loaded scenes' media players for one opened on the
			// station's path.
			Assert.Contains(UnityEngine.Object.FindObjectsOfType<RenderHeads.Media.AVProVideo.MediaPlayer>(), p => p.MediaPath == station);
			// Leaving the room stops it.
			RoomManager.Instance.UnloadRoom();
			// After the unload no media player is left on that path.
			Assert.DoesNotContain(UnityEngine.Object.FindObjectsOfType<RenderHeads.Media.AVProVideo.MediaPlayer>(), p => p.MediaPath == station);
		}

		[Fact]
		public void AReviewSubmittedForAWorldIsListedInItsReviewsWithAnotherSessionsReview()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = Peer(port, "bob", "lounge");
			var fbb = new FlatBufferBuilder(64);
			// bob's review of lounge is sent as Liked with the text "Cosy".
			bob.Send(fbb, WorldService.ReviewWorldRequest.CreateReviewWorldRequest(fbb, fbb.CreateString("lounge"), fbb.CreateString("Cosy"), false, fbs.world.LikeStatus.Liked));
			Assert.True(LoginTests.Run.Until(() => log.ToString().Contains("bob reviews")), "bob's review was not kept");

			// ada's review is Disliked, typed as "Too loud" and sent with the submit tap.
			UISubmitWorldReview.Instantiate(new WorldInfo("lounge", "Lounge"), fbs.world.LikeStatus.Disliked);
			run.Input(() => log.ToString().Contains("ada reviews"), "type input Too loud", "tap submit");
			// Page 0 of the world's reviews is fetched through the same provider the reviews
			// screen uses.
			var page = new UIWorldReviewsProvider("lounge").FetchPageAsync(0, null);
			Assert.True(LoginTests.Run.Until(() => page.IsCompleted), "the reviews did not come");
			// ada's review comes before bob's in the page, and like is false for Disliked and true
			// for Liked.
			Assert.Equal(new[] { ("Too loud", false), ("Cosy", true) }, page.Result.Value.Items.Select(p => (p.Text, p.WorldReview.like)));
		}

		[Fact]
		public void TheWorldDirectoryGivesAWorldsProfileAndItsReviews()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = Peer(port, "bob", "lounge");
			var fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, WorldService.ReviewWorldRequest.CreateReviewWorldRequest(fbb, fbb.CreateString("lounge"), fbb.CreateString("Cosy"), false, fbs.world.LikeStatus.Liked));
			Assert.True(LoginTests.Run.Until(() => log.ToString().Contains("bob reviews")), "bob's review was not kept");
			// Each call gets a fresh context from AsyncContext.New.
			var profile = Peltabex.WorldDirectoryManager.Instance.GetWorldProfileAsync(Peltabex.AsyncContext.New(), "lounge");
			var reviews = Peltabex.WorldDirectoryManager.Instance.GetWorldReviewsAsync(Peltabex.AsyncContext.New(), "lounge");
			Assert.True(LoginTests.Run.Until(() => profile.IsCompleted && reviews.IsCompleted), "the profile did not come");
			Assert.Equal(("lounge", 1), (profile.Result.Info.Id, profile.Result.Info.ActiveUsersCount));
			// Single fails unless bob's is the only review, and TotalPages of 1 shows one page of
			// reviews.
			Assert.Equal(("bob", "Cosy", fbs.world.LikeStatus.Liked, 1), reviews.Result.WorldReviewList.Select(r => (r.User.Name, r.ReviewContent, r.Rating, reviews.Result.TotalPages)).Single());
		}

		[Fact]
		public void AWorldsProfileOpensAndItsSeeAllShowsItsReviews()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = RoomTests.Peer.SignUp(port, "bob");
			var fbb = new FlatBufferBuilder(64);
			// bob only signs up and does not join a room; his review is of world-meadow, the world
			// ada joins below.
			bob.Send(fbb, WorldService.ReviewWorldRequest.CreateReviewWorldRequest(fbb, fbb.CreateString("world-meadow"), fbb.CreateString("Cosy"), false, fbs.world.LikeStatus.Liked));
			Assert.True(LoginTests.Run.Until(() => log.ToString().Contains("bob reviews")), "bob's review was not kept");
			// In the world found by the search, whose room info shows once it has loaded, a tap on its header opens its profile.
			run.Input(() => Room.Current is Highrise.Client.WorldRoom, "tap tab-directory", "tap home-button", "tap room-info-button", "type search meadow", "tap name", "tap cancel", "tap player-count");
			// A non-empty ratings label shows the ratings bar has bound the world's profile.
			run.Input(() => !string.IsNullOrEmpty(Game.Instance.Q<UIWorldRatingsBar>()?.Q<UILabel>("ratings")?.text), "tap tab-directory", "tap header");
			// The see-all screen's first review cell must show bob's text.
			run.Input(() => Game.Instance.Q<UIWorldReviews>()?.Q<UIWorldReviewCell>()?.Q<UITranslatableLabel>("content")?.text == "Cosy", "tap see-all-reviews");
			RoomManager.Instance.UnloadRoom();
		}

		[Fact]
		public void AWorldsFollowersViewSummarizesItsFollowerCountNotItsVisits()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");
			// The localization database is global, so it is saved here and restored in finally for
			// later tests.
			var previous = Highrise.Localization.LocalizationManager.Database;
			try
			{
				// The database holds one key, world-followers-summary, whose only string is
				// "{FOLLOW_COUNT} followers".
				LocalizationTests.Load("""
					{ "_index": { "_keys": ["world-followers-summary"] },
					  "_defaultStrings": { "_systemLanguage": 10, "_constants": ["{FOLLOW_COUNT} followers"], "_parts": [{ "Type": 0, "Index": 0 }],
					    "_strings": [{ "Index": 0, "Count": 1 }], "_entries": [{ "Id": "world-followers-summary", "Index": 0 }] } }
				""");
				// A world of 12 followers that no one has visited yet.
				var view = UIWorldFollowers.Instantiate(new WorldProfile(new WorldInfo("lounge", "Lounge")) { FollowerCount = 12 });
				// The count of 12 fills {FOLLOW_COUNT}; no visits are set on the profile.
				Assert.Equal("12 followers", view.Q<UILabel>("summary").text);
			}
			finally
			{
				Highrise.Localization.LocalizationManager.Database = previous;
			}
		}

		[Fact]
		public void AWorldWithTenReviewsOrMoreAndSeventyNinePercentLikesIsRatedEnthusiasticNotOverwhelminglyUnimpressed()
		{
			// The world's info as the server sends it: 11 likes and 3 dislikes.
			var fbb = new FlatBufferBuilder(64);
			// The table is opened with 19 field slots. It writes 11 into slot 4 and 3 into slot 5,
			// the likes and dislikes; a value equal to the default 0 would not be written.
			fbb.StartTable(19);
			fbb.AddUint(4, 11, 0);
			fbb.AddUint(5, 3, 0);
			fbb.Finish(fbb.EndTable());
			// The finished buffer's position holds the offset of the root table, so GetInt at that
			// position plus the position gives the table's start for __assign.
			var bb = fbb.DataBuffer;
			var bar = new UIWorldRatingsBar();
			UIView.BindHierarchy(bar);
			bar.BindWorld(new WorldProfile(new WorldInfo(new fbs.world.WorldInfo().__assign(bb.GetInt(bb.Position) + bb.Position, bb))));
			// 14 reviews meet the ten-review mark, and 11 of 14 is about 78.6% likes. The expected
			// text is read through Strings.Get, so the test does not depend on its wording.
			Assert.Equal(Strings.Get("WorldRating/EnthusiasticAbout"), bar.Q<UILabel>("ratings").text);
		}

		/// <summary>A second session that signs up and joins the room of that id.</summary>
		private static RoomTests.Peer Peer(int port, string username, string roomId)
		{
			// The helper waits for ConnectRoomResponse, so each caller gets a peer that is already
			// in the room.
			var peer = RoomTests.Peer.SignUp(port, username);
			var fbb = new FlatBufferBuilder(64);
			peer.Send(fbb, RoomService.ConnectRoomRequest.CreateConnectRoomRequest(fbb, fbb.CreateString(roomId)));
			peer.Wait(Iso.AnyServerContent.ConnectRoomResponse);
			return peer;
		}

		[Fact]
		public void TheOwnersRadioButtonInTheRoomInfoOpensTheStationList()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");
			// The wait ends once a UIRadioStations is under Game.Instance, after ada opens her
			// home room and taps its radio button.
			run.Input(() => UnityEngine.UIElements.UQueryExtensions.Q<UIRadioStations>(Game.Instance) != null, "tap tab-directory", "tap home-button", "tap radio-button");
			// The home room is unloaded so no room stays current after the test.
			RoomManager.Instance.UnloadRoom();
		}
	}
}
