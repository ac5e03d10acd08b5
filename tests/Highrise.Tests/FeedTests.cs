using System;
using System.IO;
using System.Linq;
using fbs.networking.socket;
using Google.FlatBuffers;
using Highrise.UI;
using UnityEngine.UIElements;
using Xunit;
using FeedService = fbs.networking.socket.feed;

namespace Highrise.Tests
{
	/// <summary>
	/// The feed against the game server's stand-in: a second session (a test-side protocol client)
	/// posts, the signed-in user follows it from its profile and finds the post in her timeline, and
	/// her like reaches the server, where the author's page of posts counts it.
	/// </summary>
	[Collection("Start")]
	public class FeedTests
	{
		[Fact]
		public void APostShowsInTheTimelineOfAUserWhoFollowsItsAuthor()
		{
			var log = new StringWriter();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => Game.Instance != null, "type username ada", "type password secret-1", "tap create-account-button");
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
			Assert.True(LoginTests.Run.Until(() => Shown("hello from bob")), "the timeline does not show the post");
		}

		[Fact]
		public void ALikeReachesTheServerAndTheAuthorsPostsCountIt()
		{
			var log = new StringWriter();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => Game.Instance != null, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = RoomTests.Peer.SignUp(port, "bob");
			string postId = PostText(bob, "hello from bob");

			var page = Highrise.Network.Feed.GetPostsAsync(Peltabex.AsyncContext.Default);
			Assert.True(LoginTests.Run.Until(() => page.IsCompleted), "the posts did not come");
			var post = Assert.IsType<Highrise.Feed.TextPost>(page.Result.items.Single());
			Assert.Equal(("hello from bob", 0), (post.Text, post.LikeCount));

			// ada taps like under the post: the server keeps it, her reaction shows it.
			var reaction = new UIPostReaction();
			Game.Instance.OpenPopup(reaction);
			Assert.True(LoginTests.Run.Until(() => reaction.Q<UIButton>("like") != null), "the reaction did not bind");
			reaction.BindItem(new UIFeedPostDisplayItem(post), fbs.feed.ScreenContext.Timeline);
			run.Input(() => reaction.Q<UILabel>("likes").text == "1", "tap like");
			Assert.True(post.Liked);
			Assert.Contains($"post {postId}: ada likes it (1 likes)", log.ToString());

			// bob's page of his posts counts ada's like.
			var fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, FeedService.GetPostsRequest.CreateGetPostsRequest(fbb, fbb.CreateString(bob.UserId)));
			var posts = bob.Wait(ServerServiceType.Feed, bb => FeedService.ServerContent.GetRootAsServerContent(bb), c => c.ContentType == FeedService.AnyServerContent.GetPostsResponse)
				.Content<FeedService.GetPostsResponse>().Value;
			Assert.Equal((postId, 1, false), (posts.Posts(0).Value.Id, posts.Posts(0).Value.NumLikes, posts.Posts(0).Value.Liked));
		}

		[Fact]
		public void AFollowBackMakesAFriendThatTheProfilesFriendsListShows()
		{
			var log = new StringWriter();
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

		/// <summary>The peer's text post, as the server kept it: its id.</summary>
		private static string PostText(RoomTests.Peer peer, string text)
		{
			var fbb = new FlatBufferBuilder(128);
			peer.Send(fbb, FeedService.CreatePostRequestV2.CreateCreatePostRequestV2(fbb, fbs.feed.PostType.Text, fbb.CreateString(text)));
			var created = peer.Wait(ServerServiceType.Feed, bb => FeedService.ServerContent.GetRootAsServerContent(bb), c => c.ContentType == FeedService.AnyServerContent.CreatePostResponse);
			return created.Content<FeedService.CreatePostResponse>().Value.Post.Value.Id;
		}

		/// <summary>Whether a post cell of the timeline (not of the discover page, which shows everyone's posts) shows the text.</summary>
		private static bool Shown(string text) =>
			UIApplication.Root.Q<UITimeline>().Query<UIPostThumbnailCell>().ToList().Any(cell => cell.Q<UILabel>("text")?.text == text);
	}
}
