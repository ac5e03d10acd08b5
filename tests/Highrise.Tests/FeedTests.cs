using System;
using System.IO;
using System.Linq;
using fbs.networking.socket;
using Google.FlatBuffers;
using Highrise.UI;
using UnityEngine.UIElements;
using Xunit;
using CrewService = fbs.networking.socket.crew;
using FeedService = fbs.networking.socket.feed;

namespace Highrise.Tests
{
	/// <summary>
	/// The feed against the game server's stand-in: a second session (a test-side protocol client)
	/// posts, the signed-in user follows it from its profile and finds the post in her timeline; she
	/// posts from the feed, likes and comments on her post from its cell, and the second session
	/// finds them. A crew made from her profile is joined by a second session, and she joins one from its page.
	/// </summary>
	[Collection("Start")]
	public class FeedTests
	{
		[Fact]
		public void APostShowsInTheTimelineOfAUserWhoFollowsItsAuthor()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = RoomTests.Peer.SignUp(port, "bob");
			PostText(bob, "hello from bob");

			// ada opens bob's profile and follows him there: the server keeps it.
			var profile = UIProfile.Instantiate(User.Get(bob.UserId));
			Game.Instance.OpenPopup(profile);
			Assert.True(LoginTests.Run.Until(() => profile.Q<UIUserFollowButton>("follow")?.User != null), "bob's profile did not load");
			run.Input(() => log.ToString().Contains("ada follows bob"), "tap follow");
			Assert.True(LoginTests.Run.Until(() => profile.Q<UIUserFollowButton>("follow").text == "Following"), "the button does not show the follow");

			// Her timeline was loaded as the game screen opened, before the follow: on the feed tab its
			// refresh (what its pull-to-refresh runs) loads it again, and it holds bob's post in a cell.
			run.Input(() => Game.Instance.Q<UIFeed>() != null, "tap tab-feed");
			Game.Instance.Q<UIFeed>().Refresh();
			Assert.True(LoginTests.Run.Until(() => Cell("hello from bob") != null), "the timeline does not show the post");
		}

		[Fact]
		public void ALooksListAsksForItsSecondPageByItsIndexAfterAFirstPageOfSeveralPosts()
		{
			// The looks list's cells fetch a first page of three posts, then the next and last one.
			var pages = new System.Collections.Generic.List<int>();
			var cells = new UICollectionCells();
			cells.FetchPage((context, lastPostId, page) =>
			{
				pages.Add(page);
				return System.Threading.Tasks.Task.FromResult((new Highrise.Feed.Post[] { new Highrise.Feed.UserPost(), new Highrise.Feed.UserPost(), new Highrise.Feed.UserPost() }, pages.Count == 2));
			});
			var provider = (UICollectionAsyncProvider<UIFeedPostDisplayItem>)cells.Provider;
			Assert.True(LoginTests.Run.Until(() => provider.Items.Count >= 3), "the first page did not load");
			cells.FetchMoreItemsIfNeccessary();
			Assert.True(LoginTests.Run.Until(() => pages.Count == 2), "the second page was not asked for");
			Assert.Equal(new[] { 0, 1 }, pages);
		}

		[Fact]
		public void APostMadeOnTheFeedIsLikedAndCommentedOnFromItsCell()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");

			// ada writes a text post with the feed's create-post button: the server keeps it, her timeline shows it in its cell.
			run.Input(() => log.ToString().Contains("post post-1 by ada: hello feed"), "tap tab-feed", "tap create-post-button", "type post-text hello feed", "tap share");
			run.Input(() => Cell("hello feed") != null, "tap close");

			// She likes it and comments on it from the cell's reaction bar.
			run.Input(() => Cell("hello feed").Q<UILabel>("likes").text == "1", "tap like");
			run.Input(() => UIApplication.Root.Q<UIPostComments>()?.Q<UICommentCell>()?.Q<UILabel>("comment-label")?.text == "nice post",
				"tap comment", "type comment-text nice post", "tap create");
			// The sent comment's field is cleared: its command suggestions (the comment's text commands) list each command by name.
			Assert.True(LoginTests.Run.Until(() => !string.IsNullOrEmpty(UIApplication.Root.Q<UIPostComments>().Q<UITextCommandsSearchCell>()?.Q<UILabel>("command-name")?.text)),
				"the comment's command suggestions were not listed");

			// A second session finds her post with the like and the comment.
			using var bob = RoomTests.Peer.SignUp(port, "bob");
			var fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, FeedService.GetPostsRequest.CreateGetPostsRequest(fbb, fbb.CreateString(Session.Instance.UserId)));
			var post = bob.Wait(ServerServiceType.Feed, bb => FeedService.ServerContent.GetRootAsServerContent(bb), c => c.ContentType == FeedService.AnyServerContent.GetPostsResponse)
				.Content<FeedService.GetPostsResponse>().Value.Posts(0).Value;
			Assert.Equal(("hello feed\nada @ada", 1, 1, "nice post"), (post.Text, post.NumLikes, post.NumComments, post.Comments(0).Value.Content));
		}

		[Fact]
		public void ALookRemovedFromTheLooksFeedCommitsOnlyItsOwnDwellStatAndTheLookOnScreenKeepsCounting()
		{
			static Highrise.Feed.Post Look(string id)
			{
				var fbb = new FlatBufferBuilder(64);
				var postId = fbb.CreateString(id);
				fbb.StartTable(1);
				fbb.AddOffset(0, postId.Value, 0);
				fbb.Finish(fbb.EndTable());
				var bb = fbb.DataBuffer;
				return new Highrise.Feed.UserPost(new fbs.feed.Post().__assign(bb.GetInt(bb.Position) + bb.Position, bb));
			}

			var looks = new[] { Look("look-1"), Look("look-2") };
			var tracker = new global::Feed.Looks.FeedLooksDwellTracker(null);
			var committed = new System.Collections.Generic.List<string>();
			tracker.onCommit += stat => committed.Add(stat.PostId);
			using var provider = new FeedLooksProvider((ctx, lastId, page) => System.Threading.Tasks.Task.FromResult((looks, true)), tracker, 100f, fbs.feed.ScreenContext.None);
			_ = new UICollectionCells(null) { Provider = provider };
			Assert.Equal(2, provider.Items.Count);

			// look-1 is on screen; look-2 leaves the feed: only a look that left is committed.
			tracker.OnShowLook("look-1");
			provider.RemoveItem(1);
			Assert.Empty(committed);
			provider.RemoveItem(0);
			Assert.Equal(new[] { "look-1" }, committed);
		}

		[Fact]
		public void TheFeedHeadersAnnouncementsListTheServersAnnouncementsAndATapOpensItsPost()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");

			// The timeline's first page tells the latest announcement (data/announcements.json), which the header shows.
			run.Input(() => Game.Instance.Q<UIFeedHeader>()?.Q<UILabel>("title-label")?.text?.StartsWith("Spring Party") == true, "tap tab-feed");
			run.Input(() => UIApplication.Root.Q<UIAnnouncements>()?.Q<UIAnnouncementCell>() != null, "tap announcements");
			var cells = UIApplication.Root.Q<UIAnnouncements>().Query<UIAnnouncementCell>().ToList();
			Assert.Equal(new[] { "Spring Party" }, cells.Select(c => c.Q<UILabel>("title").text));
			Assert.Equal("Post", cells[0].Q<UILabel>("type-label").text);

			// A tap on it opens its post, the house's, on the popups.
			run.Input(() => Game.Instance.Q("popups").Q<UIPostComments>() != null && log.ToString().Contains("GetPostRequest ada"), "tap title Spring Party");
		}

		[Fact]
		public void AFollowBackMakesAFriendThatTheProfilesFriendsListShows()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => UserManager.Instance.LocalUser != null, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = RoomTests.Peer.SignUp(port, "bob");
			var fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, FeedService.FollowUserRequest.CreateFollowUserRequest(fbb, fbb.CreateString(Session.Instance.UserId), true));
			bob.Wait(ServerServiceType.Feed, bb => FeedService.ServerContent.GetRootAsServerContent(bb), c => c.ContentType == FeedService.AnyServerContent.FollowUserResponse);

			// ada follows bob back from his profile: they are friends.
			var profile = UIProfile.Instantiate(User.Get(bob.UserId));
			Game.Instance.OpenPopup(profile);
			Assert.True(LoginTests.Run.Until(() => profile.Q<UIUserFollowButton>("follow")?.User != null), "bob's profile did not load");
			run.Input(() => log.ToString().Contains("ada follows bob"), "tap follow");

			// Her own profile's friends count opens her friends list on the game screen, and it shows bob.
			run.Input(() => UIApplication.Root.Q<UIProfile>()?.Q<UILabel>("name-label")?.text == "ada", "tap tab-profile");
			run.Input(() => UIApplication.Root.Q<UIFriendsList>()?.Q<UIFriendCell>()?.Q<UILabel>("username")?.text == "bob", "tap friends-stat");
		}

		[Fact]
		public void ACrewMadeFromTheProfileIsJoinedByAnotherUser()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");

			// ada makes a crew with the crew button of her profile (expanded, as the crew button shows): the server keeps it.
			var profile = UIProfile.Instantiate(User.Local, UserProfileMode.ProfileDrawerExpandedDefault);
			Game.Instance.OpenPopup(profile);
			Assert.True(LoginTests.Run.Until(() => profile.Q<UIProfileDetails>()?.Q<UILabel>("name-label")?.text == "ada"), "her profile did not load");
			run.Input(() => log.ToString().Contains("crew crew-1 'ada crew' by ada") && User.Local.UserProfile?.Crew?.Name == "ada crew",
				"tap crew", "type crew-name-field ada crew", "tap create-crew");

			// Her profile, loaded again, opens the crew's page; bob joins the crew, and the crew he gets back counts them both.
			run.Input(() => UIApplication.Root.Q<UICrewPage>()?.Q<UILabel>("crew-name")?.text == "ada crew", "tap crew");
			using var bob = RoomTests.Peer.SignUp(port, "bob");
			var fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, CrewService.JoinCrewRequest.CreateJoinCrewRequest(fbb, fbb.CreateString("crew-1")));
			var joined = bob.Wait(ServerServiceType.Crew, bb => CrewService.ServerContent.GetRootAsServerContent(bb), c => c.ContentType == CrewService.AnyServerContent.JoinCrewResponse);
			var crew = joined.Content<CrewService.JoinCrewResponse>().Value.Crew.Value;
			Assert.Equal(("ada crew", 2), (crew.Name, crew.MembersCount));
			CloseCrewSheets();
		}

		[Fact]
		public void AUserJoinsAnotherUsersCrewFromItsPage()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = RoomTests.Peer.SignUp(port, "bob");
			var fbb = new FlatBufferBuilder(128);
			bob.Send(fbb, CrewService.CreateCrewRequest.CreateCreateCrewRequest(fbb, fbb.CreateString("bob crew"), new CrewFlag().Serialize(fbb), fbb.CreateString(""), true));
			bob.Wait(ServerServiceType.Crew, bb => CrewService.ServerContent.GetRootAsServerContent(bb), c => c.ContentType == CrewService.AnyServerContent.CreateCrewResponse);

			// ada opens bob's profile, his crew's page, and joins: the server keeps her in the crew, the page counts her.
			var profile = UIProfile.Instantiate(User.Get(bob.UserId), UserProfileMode.ProfileDrawerExpandedDefault);
			Game.Instance.OpenPopup(profile);
			Assert.True(LoginTests.Run.Until(() => profile.Q<UIProfileDetails>()?.Q<UILabel>("name-label")?.text == "bob"), "bob's profile did not load");
			run.Input(() => UIApplication.Root.Q<UICrewPage>()?.Q<UILabel>("crew-members")?.text == "2", "tap crew", "tap join-crew");
			Assert.Contains("crew crew-1: ada joins (2 members)", log.ToString());
			Assert.Equal("crew-1", User.Local.Crew.Id);
			CloseCrewSheets();
		}

		/// <summary>
		/// The crew button of a profile whose user has a crew also opens the profile content's crew
		/// sheet (it keeps no crew of its own): closed, so that no sheet hears a later run's crews.
		/// </summary>
		private static void CloseCrewSheets() => UIApplication.Root.Query<UICreateCrewBottomsheet>().ForEach(sheet => sheet.Close());

		/// <summary>The peer's text post, as the server kept it: its id.</summary>
		private static string PostText(RoomTests.Peer peer, string text)
		{
			var fbb = new FlatBufferBuilder(128);
			peer.Send(fbb, FeedService.CreatePostRequestV2.CreateCreatePostRequestV2(fbb, fbs.feed.PostType.Text, fbb.CreateString(text)));
			var created = peer.Wait(ServerServiceType.Feed, bb => FeedService.ServerContent.GetRootAsServerContent(bb), c => c.ContentType == FeedService.AnyServerContent.CreatePostResponse);
			return created.Content<FeedService.CreatePostResponse>().Value.Post.Value.Id;
		}

		/// <summary>The timeline's (not the discover page's, which shows everyone's posts) text post cell whose text starts with text.</summary>
		private static UITextPostCell Cell(string text) =>
			UIApplication.Root.Q<UITimeline>().Query<UITextPostCell>().ToList().FirstOrDefault(cell => cell.Q<UIExpandableText>("text").Text?.StartsWith(text) == true);
	}
}
