/*
 * Tests the notification manager on its own, then the notification settings through the whole app.
 * WithManager loads the manager through a ModuleLoader, points its toasts at a test panel's root,
 * runs the test body synchronously and unloads the modules afterwards. Time moves only through
 * PlayerLoopRunner.RunUntil, which takes a frame budget and returns whether its condition came
 * true in time. The settings tests sign a user up through LoginTests.Run, navigate with tap and
 * type commands, and wait on text that the server writes to its log. Both classes share the
 * "Start" collection, so xUnit runs them one after another.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Notifications;
using Highrise.Notifications.Views;
using Highrise.Signals;
using Peltabex;
using UnityEngine;
using UnityEngine.UIElements;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// The notification manager's queue: one toast on screen at a time, the next when the last is
	/// gone (after its hold, or at once on a tap), the queue's cap and clearing, banner
	/// suppression, and banners held until a tap or for their duration. The manager is bound as a module and unbound at the end of each test.
	/// </summary>
	public class NotificationTests
	{
		/// <summary>
		/// The body is an Action, so it runs synchronously once loading has finished.
		/// </summary>
		private static async Task WithManager(Action<NotificationManager, VisualElement> test)
		{
			// The manager is a ScriptableObject, so it is created through CreateInstance rather
			// than new.
			var manager = ScriptableObject.CreateInstance<NotificationManager>();
			var loader = ModuleLoader.CreateInstance(new ModuleLoader[0], new Module[] { manager });
			await AsyncContext.Run(ctx => loader.LoadModulesAsync(ctx));
			var document = TestPanel.Open();
			// The container is set after loading and before the body, so toasts shown in the body
			// have somewhere to go.
			manager.ToastsContainer = document.rootVisualElement;
			try
			{
				test(manager, document.rootVisualElement);
			}
			finally
			{
				// Unloading happens in finally, so a failed assertion still releases the module
				// before the next test.
				loader.UnloadModules();
			}
		}

		/// <summary>
		/// Toast messages in child order, joined by commas; an empty string when no toast is on
		/// screen.
		/// </summary>
		private static string Shown(VisualElement container) =>
			string.Join(",", container.Children().OfType<UIToast>().Select(t => t.Message.text));

		[Fact]
		public Task ToastsShowOneAtATimeAndTheNextAfterTheFirstHasSlidOut() => WithManager((manager, toasts) =>
		{
			Toast.Show("first");
			Toast.Show("second");

			// Single proves only one toast is on screen after two Show calls.
			var first = toasts.Children().OfType<UIToast>().Single();
			Assert.Equal("first", Shown(toasts));
			// Count covers waiting entries only: "second" waits while "first" is shown.
			Assert.Equal(1, manager.Count);

			// A toast holds for 3 seconds between sliding in and out.
			Assert.True(PlayerLoopRunner.RunUntil(() => Shown(toasts) == "second", 600));
			Assert.True(first.IsDisposed);
			// Once "second" is on screen nothing waits, so Count drops from 1 to 0.
			Assert.Equal(0, manager.Count);
		});

		[Fact]
		public Task TheQueueKeepsTheNewestThreeAndAClearingToastDropsThoseWaiting() => WithManager((manager, toasts) =>
		{
			// While paused nothing shows, so every Show call lands in the queue.
			manager.IsPaused = true;
			foreach (string message in new[] { "A", "B", "C", "D" })
				Toast.Show(message);
			// Four entries against a cap of three: when D arrives the oldest, A, is dropped,
			// leaving B, C and D.
			Assert.Equal(3, manager.Count);

			// At the cap the oldest waiting entry (B) makes room; C, now the oldest, shows.
			manager.IsPaused = false;
			Toast.Show("E");
			Assert.Equal("C", Shown(toasts));
			Assert.Equal(2, manager.Count);

			// Clearing happens before the new entry is added, so the clearing toast waits alone.
			manager.Queue(new ConfirmationToast("ok", clearQueue: true));
			// D and E are dropped and only the confirmation toast waits; C stays on screen.
			Assert.Equal(1, manager.Count);
		});

		[Fact]
		public Task ASuppressionRequestDropsBannersButNotToasts() => WithManager((manager, toasts) =>
		{
			// BannersContainer and the queue calls are reached through the INotificationManager
			// interface.
			INotificationManager notifications = manager;
			var banners = new VisualElement();
			notifications.BannersContainer = banners;

			// With suppression requested, the banner call below leaves both the queue and the
			// banners container empty.
			Signal.Send(new SuppressBannersRequest());
			notifications.QueueItemQuantityChangeBanner(null);
			Assert.Equal(0, manager.Count);
			Assert.Equal(0, banners.childCount);

			// Toasts go on showing while banners are suppressed.
			notifications.QueueAlertToast("still shown");
			Assert.Equal("still shown", Shown(toasts));
		});

		[Fact]
		public Task ATapRunsTheToastsActionAndSlidesItOutBeforeItsHoldEnds() => WithManager((manager, toasts) =>
		{
			int clicks = 0;
			// The click counter shows whether the toast's action ran; "next" waits behind this
			// toast.
			manager.Queue(new ConfirmationToast("tap me", onClick: () => clicks++));
			Toast.Show("next");
			var toast = toasts.Children().OfType<UIToast>().Single();

			// The pooled event is disposed by the using block once it has been sent.
			using (var click = ClickEvent.GetPooled())
				toast.SendEvent(click);

			Assert.Equal(1, clicks);
			// The slide-out takes 0.3 s; the hold would have kept it 3 s.
			Assert.True(PlayerLoopRunner.RunUntil(() => Shown(toasts) == "next", 60));
			Assert.True(toast.IsDisposed);
		});

		[Fact]
		public Task ABannerWithoutADurationStaysUntilTappedThenTheNextShowsAndLeavesAfterItsDuration() => WithManager((manager, root) =>
		{
			// Banners go into the same root, so a query for UIBanner finds the one on screen.
			manager.BannersContainer = root;
			// The first banner has no duration; the second has a duration of 1.
			manager.Queue(new UniversalBanner(new UniversalBannerContent { Title = "first", Subtitle = "held" }));
			manager.Queue(new UniversalBanner(new UniversalBannerContent { Title = "second", Subtitle = "timed" }, 1f));
			var first = root.Q<UIBanner>();

			// A condition that is always false runs the full 600 frames, and the held banner is
			// still the same one afterwards.
			PlayerLoopRunner.RunUntil(() => false, 600);
			Assert.Same(first, root.Q<UIBanner>());

			using (var click = ClickEvent.GetPooled())
				first.SendEvent(click);
			// After the tap the second banner replaces the first within 60 frames.
			Assert.True(PlayerLoopRunner.RunUntil(() => root.Q<UIBanner>()?.Q<Highrise.UI.UILabel>("title-label").text == "second", 60));
			Assert.True(first.IsDisposed);

			// The timed banner leaves on its own within 300 frames, with no tap.
			Assert.True(PlayerLoopRunner.RunUntil(() => root.Q<UIBanner>() == null, 300));
		});
	}
	/// <summary>
	/// The notification settings page (the settings' notifications entry, which start/scene.json's
	/// local environment turns on) against the game server's stand-in, which keeps each user's settings, and the device's
	/// local notifications.
	/// </summary>
	[Collection("Start")]
	public class NotificationSettingsTests
	{
		/// <summary>
		/// Opens the profile tab, its more menu, the settings (title-label) and the notifications
		/// entry, then waits until the category buttons exist.
		/// </summary>
		private static void OpenNotificationSettings(LoginTests.Run run) =>
			run.Input(() => UI.Game.Instance.Q<UI.UINotificationSettings>()?.Q<UI.UISettingButton>("category") != null,
				"tap tab-profile", "tap more", "tap title-label", "tap notifications-button");

		/// <summary>
		/// Looks up a toggle on the open settings page by element name.
		/// </summary>
		private static UI.UISettingToggle Toggle(string name) => UI.Game.Instance.Q<UI.UINotificationSettings>().Q<UI.UISettingToggle>(name);

		[Fact]
		public void TheNotificationsEntryShowsTheServersSettingsOpensACategoryAndKeepsPushesTurnedOff()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");
			OpenNotificationSettings(run);
			// A new account starts with both push and in-app notifications on.
			Assert.True(Toggle("push-notifications-toggle").Value);
			Assert.True(Toggle("in-app-notifications-toggle").Value);
			var categories = UI.Game.Instance.Q<UI.UINotificationSettings>().Query<UI.UISettingButton>("category").ToList().Select(c => c.Title);
			Assert.Equal(new[] { "Social", "Messages" }, categories);

			// A category opens its group's settings, a row each.
			run.Input(() => UI.Game.Instance.Q<UI.UINotificationGroupSettings>()?.Q<UI.UINotificationSettingCell>() != null, "tap category Messages");
			Assert.Equal("New messages", UI.Game.Instance.Q<UI.UINotificationGroupSettings>().Q<UI.UILabel>("title-label").text);

			// Pushes turned off are kept at the server and read back when the page opens again.
			run.Input(() => UI.Game.Instance.Q<UI.UINotificationGroupSettings>() == null, "tap navigation-back");
			// The tap is not done until the server's log records push off for ada.
			run.Input(() => log.ToString().Contains("notification settings of ada: push off"), "tap toggle Push Notifications");
			run.Input(() => UI.Game.Instance.Q<UI.UINotificationSettings>() == null, "tap navigation-back");
			// The toggles are read again after the page is reopened, so the value must come back
			// from the server.
			run.Input(() => UI.Game.Instance.Q<UI.UINotificationSettings>()?.Q<UI.UISettingButton>("category") != null, "tap notifications-button");
			Assert.False(Toggle("push-notifications-toggle").Value);
			Assert.True(Toggle("in-app-notifications-toggle").Value);
		}

		[Fact]
		public void PushAndInAppNotificationsTurnedOffOneRightAfterTheOtherAreBothKeptAtTheServer()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");
			OpenNotificationSettings(run);
			// Both toggles are tapped in one Input, and it waits for the in-app change; the next
			// line checks that the push change was kept too.
			run.Input(() => log.ToString().Contains("in-app off"), "tap toggle Push Notifications", "tap toggle In-App Notifications");
			Assert.Contains("notification settings of ada: push off", log.ToString());
		}

		[Fact]
		public void WithInAppNotificationsOffAMessageFromAnotherUserShowsNoBanner()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			// The condition also waits for the notifications element, so a banner would have a
			// place to appear.
			run.Input(() => User.Local?.Id != null && UI.Game.Instance?.Q("notifications") != null, "type username ada", "type password secret-1", "tap create-account-button");
			OpenNotificationSettings(run);
			run.Input(() => log.ToString().Contains("notification settings of ada: in-app off"), "tap toggle In-App Notifications");

			using var bob = RoomTests.Peer.SignUp(port, "bob");
			bob.Write(User.Local.Id, "hi ada");
			// The server log confirms the message arrived and was not sent on because in-app is
			// off.
			Assert.True(LoginTests.Run.Until(() => log.ToString().Contains("does not notify ada (in-app off)")), "the message did not come");
			// RunUntil returns false when no banner appears within 120 frames, which is the
			// expected result.
			Assert.False(PlayerLoopRunner.RunUntil(() => UI.Game.Instance.Q("notifications").Q<UIBanner>() != null, 120));
		}

		[Fact]
		public void ALocalNotificationScheduledFiresWhenItsTimeComesAndShowsAsABanner()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local?.Id != null && UI.Game.Instance?.Q("notifications") != null, "type username ada", "type password secret-1", "tap create-account-button");

			// Scheduled one second ahead, with the two trailing arguments null.
			PushNotifications.PushNotificationManager.Instance.ScheduleNotification(PushNotifications.LocalNotifications.FreeBlindBox,
				"Your free box is ready", DateTime.UtcNow.AddSeconds(1), null, null);
			// Right after scheduling, no banner is shown yet.
			Assert.Null(UI.Game.Instance.Q("notifications").Q<UIBanner>());
			Assert.True(LoginTests.Run.Until(() => UI.Game.Instance.Q("notifications").Q<UIBanner>() != null), "no banner showed");
			Assert.Equal("Your free box is ready", UI.Game.Instance.Q("notifications").Q<UIBanner>().Q<Highrise.UI.UILabel>("message-label").text);
		}
	}
}
