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
		private static async Task WithManager(Action<NotificationManager, VisualElement> test)
		{
			var manager = ScriptableObject.CreateInstance<NotificationManager>();
			var loader = ModuleLoader.CreateInstance(new ModuleLoader[0], new Module[] { manager });
			await AsyncContext.Run(ctx => loader.LoadModulesAsync(ctx));
			var document = TestPanel.Open();
			manager.ToastsContainer = document.rootVisualElement;
			try
			{
				test(manager, document.rootVisualElement);
			}
			finally
			{
				loader.UnloadModules();
			}
		}

		private static string Shown(VisualElement container) =>
			string.Join(",", container.Children().OfType<UIToast>().Select(t => t.Message.text));

		[Fact]
		public Task ToastsShowOneAtATimeAndTheNextAfterTheFirstHasSlidOut() => WithManager((manager, toasts) =>
		{
			Toast.Show("first");
			Toast.Show("second");

			var first = toasts.Children().OfType<UIToast>().Single();
			Assert.Equal("first", Shown(toasts));
			Assert.Equal(1, manager.Count);

			// A toast holds for 3 seconds between sliding in and out.
			Assert.True(PlayerLoopRunner.RunUntil(() => Shown(toasts) == "second", 600));
			Assert.True(first.IsDisposed);
			Assert.Equal(0, manager.Count);
		});

		[Fact]
		public Task TheQueueKeepsTheNewestThreeAndAClearingToastDropsThoseWaiting() => WithManager((manager, toasts) =>
		{
			manager.IsPaused = true;
			foreach (string message in new[] { "A", "B", "C", "D" })
				Toast.Show(message);
			Assert.Equal(3, manager.Count);

			// At the cap the oldest waiting entry (B) makes room; C, now the oldest, shows.
			manager.IsPaused = false;
			Toast.Show("E");
			Assert.Equal("C", Shown(toasts));
			Assert.Equal(2, manager.Count);

			// Clearing happens before the new entry is added, so the clearing toast waits alone.
			manager.Queue(new ConfirmationToast("ok", clearQueue: true));
			Assert.Equal(1, manager.Count);
		});

		[Fact]
		public Task ASuppressionRequestDropsBannersButNotToasts() => WithManager((manager, toasts) =>
		{
			INotificationManager notifications = manager;
			var banners = new VisualElement();
			notifications.BannersContainer = banners;

			Signal.Send(new SuppressBannersRequest());
			notifications.QueueItemQuantityChangeBanner(null);
			Assert.Equal(0, manager.Count);
			Assert.Equal(0, banners.childCount);

			notifications.QueueAlertToast("still shown");
			Assert.Equal("still shown", Shown(toasts));
		});

		[Fact]
		public Task ATapRunsTheToastsActionAndSlidesItOutBeforeItsHoldEnds() => WithManager((manager, toasts) =>
		{
			int clicks = 0;
			manager.Queue(new ConfirmationToast("tap me", onClick: () => clicks++));
			Toast.Show("next");
			var toast = toasts.Children().OfType<UIToast>().Single();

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
			manager.BannersContainer = root;
			manager.Queue(new UniversalBanner(new UniversalBannerContent { Title = "first", Subtitle = "held" }));
			manager.Queue(new UniversalBanner(new UniversalBannerContent { Title = "second", Subtitle = "timed" }, 1f));
			var first = root.Q<UIBanner>();

			PlayerLoopRunner.RunUntil(() => false, 600);
			Assert.Same(first, root.Q<UIBanner>());

			using (var click = ClickEvent.GetPooled())
				first.SendEvent(click);
			Assert.True(PlayerLoopRunner.RunUntil(() => root.Q<UIBanner>()?.Q<Highrise.UI.UILabel>("title-label").text == "second", 60));
			Assert.True(first.IsDisposed);

			Assert.True(PlayerLoopRunner.RunUntil(() => root.Q<UIBanner>() == null, 300));
		});
	}
}
