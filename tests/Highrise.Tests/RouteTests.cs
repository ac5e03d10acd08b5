using System.Collections.Concurrent;
using System.Linq;
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// The views' routes through the app's command executor (UICommandExecutor, a module of
	/// start/scene.json): each opens what it names.
	/// </summary>
	[Collection("Start")]
	public class RouteTests
	{
		[Fact]
		public void TheMenusCellsOpenTheDailyQuestsTheSavedItemsAWebPageAndTheHrPlusOverview()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			var opened = new ConcurrentQueue<string>();
			Application.LogCallback onLog = (condition, _, _) =>
			{
				if (condition.StartsWith("Application.OpenURL: ")) opened.Enqueue(condition.Substring("Application.OpenURL: ".Length));
			};
			Application.logMessageReceivedThreaded += onLog;
			try
			{
				using var run = new LoginTests.Run(port);
				run.Input(() => Session.Instance.IsConnected && log.ToString().Contains("socket connected ada"), "type username ada", "type password secret-1", "tap create-account-button");
				// The home room's visit gives the menu its daily quests cell (the menu shows it only when the campaign has come before it opens);
				// the room's screen is waited for, as its coming closes the menu.
				run.Input(() => MissionsManager.Instance?.Campaigns?.Length > 0 && Game.Instance.Q<UIRoom>() != null, "tap tab-directory", "tap home-button");
				// A cell closes the menu and leaves the profile's drawer open: once the menu has gone, a tap on the
				// hamburger button closes the drawer, and the next opens the menu again.
				bool MenuGone() => UIApplication.Root.Q<UIHamburgerMenu>() == null;
				bool DrawerClosed() => !((UIBottomDrawer)typeof(UIProfile).GetField("_profileDrawer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(Game.Instance.Q<UIProfile>())).IsOpen;
				run.Input(() => UIApplication.Root.Q<UISavedItems>()?.panel != null && MenuGone(), "tap tab-profile", "tap hamburger-button", "tap saved-cell");
				run.Input(DrawerClosed, "tap back-button", "tap hamburger-button");
				run.Input(() => opened.Contains("https://game.example/create-your-own-portal?lang=en") && MenuGone(), "tap hamburger-button", "tap creator-center-cell");
				run.Input(DrawerClosed, "tap web-view-close", "tap hamburger-button");
				run.Input(() => opened.Contains("https://game.example/support?lang=en") && MenuGone(), "tap hamburger-button", "tap support-center-cell");
				run.Input(DrawerClosed, "tap web-view-close", "tap hamburger-button");
				run.Input(() => UIApplication.Root.Q<UIPremiumOverview>()?.panel != null && MenuGone(), "tap hamburger-button", "tap hr-plus-cell");
				run.Input(DrawerClosed, "tap hamburger-button");
				// The season's quests page, with the server's quests: its reveal folds its sections (the header's streak shows at
				// its end), and a tap on the daily header unfolds its quests.
				run.Input(() => UIApplication.Root.Q<UISeasonRequests>()?.Query<TextElement>().ToList().Any(t => t.text == "Visit a room today") == true
					&& UIApplication.Root.Q<UISeasonRequests>().Q("streak").resolvedStyle.display == DisplayStyle.Flex, "tap hamburger-button", "tap daily-quests-cell");
				run.Input(() => UIApplication.Root.Q<UISeasonRequests>().Q("daily-content-container") is { } daily && daily.resolvedStyle.display == DisplayStyle.Flex
					&& daily.Query<TextElement>().ToList().Any(t => t.text == "Visit a room today"), "tap daily-header");
			}
			finally
			{
				Application.logMessageReceivedThreaded -= onLog;
			}
		}

		[Fact]
		public void ADiscoverPostOpensWithItsComments()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");
			run.Input(() => log.ToString().Contains("post post-1 by ada: hello feed"), "tap tab-feed", "tap create-post-button", "type post-text hello feed", "tap share");

			// The discover page lists it once refreshed (its pull's refresh): a tap on the text post's text opens the server's
			// post on its screen, with its comments.
			UIApplication.Root.Q<UIDiscover>().Q<UIPullToRefresh>().OnRefresh();
			Assert.True(LoginTests.Run.Until(() => UIApplication.Root.Q<UIDiscover>().Q<UITextPostCell>() != null));
			run.Input(() => UIApplication.Root.Q<UIPostComments>()?.panel != null, "tap text");
		}

		[Fact]
		public void TheDiscoverTabsSubmitLookOpensTheLookPostWithTheUsersAvatar()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");

			// The server's outfit-of-the-day event takes entries: the submit button routes to the create-post view, whose look
			// post shows the user's avatar.
			run.Input(() => UIApplication.Root.Q<UICreateLookPost>()?.panel != null && UIAvatarView.PetView?.Avatar2D?.Id == new ObjectId(User.Local.Id),
				"tap tab-feed", "tap submit-look");
			// Its next step is the caption.
			run.Input(() => UIApplication.Root.Q<UICreateLookPostEditCaption>()?.panel != null, "tap next-button");
		}

		[Fact]
		public void ALookPostMadeForAnOutfitSetsUpItsAvatarStepWhenFirstShownThoughItWasMadeInThatStep()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");

			// Made for the outfit the user wears, its avatar step hides the Post button.
			var view = UICreateLookPost.Instantiate(MainContext.PlayerProvider.SelectedOutfit, fbs.geometry.IsoDirection.SE);
			UIApplication.Root.Add(view);
			Assert.True(LoginTests.Run.Until(() => view.IsDisplayed));
			Assert.Equal(DisplayStyle.None, view.Q("post-button").resolvedStyle.display);
		}

		[Fact]
		public void TheDiscoverTabsViewLooksOpensTheEventsHashtagWithItsPosts()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");
			run.Input(() => log.ToString().Contains("post post-1 by ada: my #springfits look"), "tap tab-feed", "tap create-post-button", "type post-text my #springfits look", "tap share", "tap close");

			// The event's hashtag (the server's outfit-of-the-day event: springfits) opens on its screen, which lists the posts whose
			// caption holds it. The tap reads the banner's event, which the discover page asks for as it binds: wait for it.
			var ootdInfo = typeof(UIDiscover).GetField("_ootdInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			Assert.True(LoginTests.Run.Until(() => UIApplication.Root.Q<UIDiscover>() is UIDiscover discover && ootdInfo.GetValue(discover) != null));
			run.Input(() => UIApplication.Root.Q<UIHashtagOverview>()?.Query<UIPostThumbnailCell>().ToList().Any(c => (c.Post as Highrise.Feed.UserPost)?.Caption?.StartsWith("my #springfits look") == true) == true,
				"tap view-looks");
		}

		[Fact]
		public void TheSearchAndFilterRouteOpensTheHashtagSearchWhoseTypedQueryReachesItsResults()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");

			// The route opens the hashtag search in a popup; a query of three letters or more is searched once typing pauses.
			Module.Get<IAppCommandExecutor>().Execute(new SearchFilterPopup());
			UIHashtagSearch search = null;
			Assert.True(LoginTests.Run.Until(() => (search = UIApplication.Root.Q<UIHashtagSearch>())?.panel != null), "the hashtag search did not open");
			search.UpdateQuery("dance");
			var results = search.Q<UICollectionSection>("results").Provider;
			var searchText = results.GetType().GetField("_searchText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			Assert.True(LoginTests.Run.Until(() => (string)searchText.GetValue(results) == "dance"), "the query did not reach the results");
		}

		[Fact]
		public void TheFeedHeadersAnnouncementsOpenOverTheHeader()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");

			// The timeline's first page binds the header (a new user's timeline: no announcement), and a tap on the header's
			// announcements opens the timeline's announcements.
			run.Input(() => UIApplication.Root.Q<UITimeline>()?.Q<UIFeedHeader>()?.Q<UILabel>("title-label")?.text?.Contains("House") == true, "tap tab-feed");
			run.Input(() => UIApplication.Root.Q<UIAnnouncements>()?.panel != null, "tap announcements");
		}

		[Fact]
		public void AnItemInfosLabelsOpenTheItemsProperties()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");

			// The labels of a cap (none: no pet, effect, styles or binding) load, and a press on them opens the item's properties.
			var labels = UIView.Instantiate<UIItemInfoTextLabels>();
			UIApplication.Root.Add(labels);
			labels.SetUp(new ItemInfoConfiguration { Item = new GameItem("hat-n_starter_cap", 1) });
			Assert.True(LoginTests.Run.Until(() =>
			{
				using (var down = PointerDownEvent.GetPooled())
					labels.Q("contents").SendEvent(down);
				return UIApplication.Root.Q<UIItemProperties>()?.panel != null;
			}));
		}

		[Fact]
		public void TheItemsPropertiesOpenedForTwoLabelsShowARowForEachOnceDisplayed()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");

			// The properties of an item with effects and more than one style, as its labels' press routes to them.
			Module.Get<IAppCommandExecutor>().Execute(new RouteToItemProperties(new ItemInfoTextLabel[] { new ItemInfoTextLabel.Effects(), new ItemInfoTextLabel.MultiStyleItem() }));
			Assert.True(LoginTests.Run.Until(() => UIApplication.Root.Q<UIItemProperties>() is { IsDisplayed: true } properties
				&& properties.Query<UIItemPropertyLabel>().ToList().Count == 2), "the properties do not show a row for each label");
		}
	}
}
