using System.IO;
using System.Linq;
using fbs.networking.socket;
using Google.FlatBuffers;
using Highrise.Notifications.Views;
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;
using Xunit;
using FeedService = fbs.networking.socket.feed;

namespace Highrise.Tests
{
	/// <summary>
	/// The profile's and the notifications' jobs as a user meets them on the game screen, against
	/// the game server's stand-in.
	/// </summary>
	[Collection("Start")]
	public class ProfileTests
	{
		[Fact]
		public void AToastTheGameRaisesShowsInTheGameScreensNotifications()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			// The feed opens first; its discover page finds no post on the server and says so.
			run.Input(() => Game.Instance?.Q("notifications")?.Q<UIToast>() != null, "type username ada", "type password secret-1", "tap create-account-button");

			Assert.Equal("No Posts", Game.Instance.Q("notifications").Q<UIToast>().Message.text);
		}

		[Fact]
		public void AMessageFromAnotherUserShowsAsABannerInTheGameScreensNotifications()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			// Her game screen is open (a notification that comes before it has no banner to show in).
			run.Input(() => User.Local?.Id != null && Game.Instance?.Q("notifications") != null, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = RoomTests.Peer.SignUp(port, "bob");

			// bob writes to ada: the server notifies her session, and her game screen shows a banner with his message.
			bob.Write(User.Local.Id, "hi ada");
			Assert.True(LoginTests.Run.Until(() => Game.Instance.Q("notifications").Q<UIBanner>() != null), "no banner showed");
			var banner = Game.Instance.Q("notifications").Q<UIBanner>().Q<UIUniversalBannerContent>();
			Assert.Equal(("bob", "hi ada"), (banner.Q<UILabel>("title-label").text, banner.Q<UILabel>("message-label").text));
			Assert.Contains("notifies ada: ConversationMessageReceived \"hi ada\"", log.ToString());
		}

		[Fact]
		public void TheOwnProfilesMoreMenuOpensOnTheGameScreenWithTheSettingsEntry()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			// The game screen opens when the session begins; its local user comes with the session's metadata.
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");
			run.Input(() => Game.Instance.Q<UIProfileDetails>()?.Q<TextElement>("name-label")?.text == "ada", "tap tab-profile");
			run.Input(() => Game.Instance.Q("popups").Q<UIActionSheet>() != null, "tap more");

			var entries = Game.Instance.Q("popups").Q<UIActionSheet>().Query<TextElement>("title-label").ToList().Select(l => l.text);
			Assert.Contains("Navigation.Settings", entries);
		}

		[Fact]
		public void TheProfilesPostsPageListsThePostTheUserMadeAndATapOpensIt()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");
			run.Input(() => UIApplication.Root.Q<UITimeline>()?.Q<UITextPostCell>() != null,
				"tap tab-feed", "tap create-post-button", "type post-text hello profile", "tap share", "tap close");

			// Her profile's menu button opens its drawer: the posts page shows, a cell her post.
			run.Input(() => Posts()?.Q<UIPostThumbnailCell>() != null, "tap tab-profile", "tap hamburger-button");
			Assert.True(Posts().UserHasPosts);
			Assert.Null(Posts().Q<UIEmptyState>());

			// A tap on the cell opens the post on its screen.
			using (var click = ClickEvent.GetPooled())
			{
				click.target = Posts().Q<UIPostThumbnailCell>();
				Posts().Q<UIPostThumbnailCell>().SendEvent(click);
			}
			Assert.True(LoginTests.Run.Until(() => UIApplication.Root.Q<UIPostComments>()?.panel != null), "the post did not open");
		}

		[Fact]
		public void TheProfilesPostsPageOfAUserWithNoPostsShowsItsEmptyStateWhoseButtonOpensTheCreatePost()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");

			// She has written nothing: her posts page shows its empty state, with its create-post button.
			run.Input(() => Posts()?.Q<UIEmptyState>()?.Q<UIButton>("create-post")?.panel != null, "tap tab-profile", "tap hamburger-button");
			Assert.False(Posts().UserHasPosts);

			run.Input(() => Game.Instance.Q<UICreatePost>()?.panel != null, "tap create-post");
		}

		/// <summary>The game screen's profile's posts page, once it shows.</summary>
		private static UIProfilePosts Posts() =>
			Game.Instance?.Q<UIProfile>()?.Query<UIProfilePosts>().ToList().FirstOrDefault(posts => posts.IsDisplayed && posts.UserHasPostsChanged != null);

		[Fact]
		public void HapticsTurnedOffOnTheSoundSettingsStayOffInThePlayerPrefs()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");
			run.Input(() => Game.Instance.Q<UIProfileDetails>()?.Q<TextElement>("name-label")?.text == "ada", "tap tab-profile");
			// The profile's more menu ends with the settings, whose sound page holds the haptics switch.
			run.Input(() => Game.Instance.Q<UISoundSettingsContent>() != null, "tap more", "tap title-label", "tap sound-button");
			var haptics = Game.Instance.Q<UISoundSettingsContent>().Q<UISettingToggle>("haptic-feedback");
			Assert.True(haptics.Value);

			run.Input(() => !haptics.Value, "tap toggle");
			Assert.Equal(0, PlayerPrefs.GetInt("Highrise.Audio.HapticFeedback", 1));
			Assert.False(haptics.Q("toggle").ClassListContains("toggle--on"));
			PlayerPrefs.DeleteKey("Highrise.Audio.HapticFeedback");
		}

		[Fact]
		public void AFriendOpenedFromTheFriendsListIsBlockedAndReportedFromTheirProfile()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = RoomTests.Peer.SignUp(port, "bob");
			var fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, FeedService.FollowUserRequest.CreateFollowUserRequest(fbb, fbb.CreateString(Session.Instance.UserId), true));
			bob.Wait(ServerServiceType.Feed, bb => FeedService.ServerContent.GetRootAsServerContent(bb), c => c.ContentType == FeedService.AnyServerContent.FollowUserResponse);
			var follow = UserManager.Instance.RequestFollow(Peltabex.AsyncContext.Default, bob.UserId, true, fbs.feed.ScreenContext.Profile, null);
			Assert.True(LoginTests.Run.Until(() => follow.IsCompleted), "the follow did not come");

			// ada's friends list (from her profile's friends count) opens bob's profile; its more menu blocks him.
			run.Input(() => Game.Instance.Q<UIProfileDetails>()?.Q<TextElement>("name-label")?.text == "ada", "tap tab-profile");
			run.Input(() => Game.Instance.Q<UIFriendsList>()?.Q<UIFriendCell>()?.Q<UILabel>("username")?.text == "bob", "tap friends-stat");
			run.Input(() => Game.Instance.Q("popups").Q<UIProfile>()?.Q<UIUserFollowButton>("follow")?.User != null, "tap username");
			run.Input(() => Game.Instance.Q("popups").Q<UIActionSheet>() != null, "tap more");
			run.Input(() => log.ToString().Contains("ada blocks bob"), "tap title-label");

			var blocked = UserManager.Instance.GetBlockedUsers(Peltabex.AsyncContext.Default);
			Assert.True(LoginTests.Run.Until(() => blocked.IsCompleted), "the blocked list did not come");
			Assert.Equal("bob", Assert.Single(blocked.Result.users).Username);

			// The menu's first entry reports him: a reason, then the report is sent.
			run.Input(() => Game.Instance.Q("popups").Q<UIActionSheet>() != null, "tap more");
			Game.Instance.Q("popups").Q<UIActionSheet>().Q<UIActionSheetButton>().OnPress();
			run.Input(() => log.ToString().Contains("ada reports bob for harassment"), "tap harassment", "tap submit");
		}

		[Fact]
		public void TheSettingsFindFriendsEntryListsAnotherUserAsASuggestion()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = RoomTests.Peer.SignUp(port, "bob");
			run.Input(() => Game.Instance.Q<UIProfileDetails>()?.Q<TextElement>("name-label")?.text == "ada", "tap tab-profile");

			// The settings' find-friends entry opens the screen; its list shows bob, the server's suggestion (FindFriendsRequest).
			run.Input(() => Game.Instance.Q<UIFindFriends>()?.Q<UIFindFriendsSuggestion>()?.Model?.username == "bob", "tap more", "tap title-label", "tap find-friends-button");
		}

		[Fact]
		public void AUserFoundByTheFeedsSearchIsBlockedFromTheirProfile()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = RoomTests.Peer.SignUp(port, "bob");

			// The feed's search finds bob by his name; his cell opens his profile, whose more menu blocks him.
			run.Input(() => Game.Instance.Q<UIUserSearch>()?.Q<UIUserCell>()?.Q<UILabel>("username")?.text == "bob", "tap tab-feed", "tap search", "type search-text bob");
			run.Input(() => Game.Instance.Q("popups").Q<UIProfile>()?.Q<UIUserFollowButton>("follow")?.User != null, "tap username");
			run.Input(() => Game.Instance.Q("popups").Q<UIActionSheet>() != null, "tap more");
			run.Input(() => log.ToString().Contains("ada blocks bob"), "tap title-label");

			// Her settings' privacy page (on in the remote config) lists him among the blocked accounts.
			App.Config.PrivacySettings.Active = OnOffType.On;
			try
			{
				// The page shows the settings the server keeps for her (finding her by her contacts is off).
				run.Input(() => Game.Instance.Q<UIPrivacySettings>()?.Q<UISettingButton>("find-me-button").Subtitle == "Settings.Off", "tap back", "tap tab-profile", "tap more", "tap title-label", "tap privacy-button");
				run.Input(() => Game.Instance.Q<UIBlockedUserList>()?.Q<UIBlockedUserCell>()?.Q<UILabel>("name")?.text == "bob", "tap blocked-accounts");
			}
			finally
			{
				App.Config.PrivacySettings.Active = OnOffType.Default;
			}
		}
	}
}
