using System;
using System.Collections.Generic;
using Google.FlatBuffers;
using Highrise.Signals;
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// Session popup flows (what's new, deep link) as the session's popup queue runs them, the queue
	/// itself (SessionPopupManager) as a session begins and a sale is asked for, the user support
	/// details' age rule and the closet purchase event built from its prices.
	/// </summary>
	[Collection("Start")]
	public class FlowTests
	{
		private static List<Guid> ListenForFinished(out SignalDelegate<SessionPopupFlowFinished> listener)
		{
			var finished = new List<Guid>();
			listener = s => finished.Add(s.FlowId);
			SignalCenter.Get<SessionPopupFlowFinished>().Connect(listener);
			return finished;
		}

		[Fact]
		public void WhatsNewFlowShowsItsPostAndFinishesWhenThePopupCloses()
		{
			var shown = new List<string>();
			SignalDelegate<ShowWhatsNewPopup> onShow = s => shown.Add(s.PostId);
			SignalCenter.Get<ShowWhatsNewPopup>().Connect(onShow);
			var finished = ListenForFinished(out var onFinished);
			var flow = new WhatsNewPopupFlow("post-7");
			try
			{
				flow.Start();
				Assert.Equal(new[] { "post-7" }, shown);
				Assert.Empty(finished);

				SignalCenter.Get<WhatsNewPopupClosed>().Dispatch(new WhatsNewPopupClosed { PostId = "post-7" });
				Assert.Equal(new[] { flow.FlowId }, finished);

				// Disposed, the flow no longer hears the popup close.
				flow.Dispose();
				SignalCenter.Get<WhatsNewPopupClosed>().Dispatch(new WhatsNewPopupClosed { PostId = "post-7" });
				Assert.Single(finished);
			}
			finally
			{
				flow.Dispose();
				SignalCenter.Get<ShowWhatsNewPopup>().Disconnect(onShow);
				SignalCenter.Get<SessionPopupFlowFinished>().Disconnect(onFinished);
			}
		}

		[Fact]
		public void ASessionsBeginRunsTheFirstSessionFlowOnceAndTheWalletsSaleTapOpensTheSalePopup()
		{
			var finished = ListenForFinished(out var onFinished);
			try
			{
				using var server = LoginTests.Run.Server(out int port);
				using var run = new LoginTests.Run(port);
				// The session's begin queues its flows one after another: the first session's, which ends at
				// once (no install campaign dialog without the user's country), then the three seconds' delay.
				run.Input(() => finished.Count == 2, "type username ada", "type password secret-1", "tap create-account-button");
				Assert.Equal(1, run.SessionBegins);

				// The first-session flow ended for good: a registration it would finish on ends no flow now.
				SignalCenter.Get<RegistrationCompleted>().Dispatch(new RegistrationCompleted());
				Assert.Equal(2, finished.Count);

				// The wallet's sale tap (ShowSalePopupUI) asks for the sale's popup, which opens in its flow's
				// turn; closed, it ends the flow.
				var b = new FlatBufferBuilder(64);
				var saleId = b.CreateString("sale-spring");
				b.StartTable(1);
				b.AddOffset(0, saleId.Value, 0);
				b.Finish(b.EndTable());
				var table = new fbs.shop.IAPSaleV2();
				table.__init(b.DataBuffer.GetInt(b.DataBuffer.Position) + b.DataBuffer.Position, b.DataBuffer);
				Peltabex.Signal.Send(new ShowSalePopupUI(new Highrise.Shop.IAPSaleV2(table)));
				Assert.True(LoginTests.Run.Until(() => UIApplication.Root.Q<UICashShopSalePopup>() != null), "the sale's popup did not open");
				// Its own close button's press (another view's close-button may show after it).
				var popup = UIApplication.Root.Q<UICashShopSalePopup>();
				popup.Q<UIButton>("close-button").onClicked.Invoke();
				Assert.True(LoginTests.Run.Until(() => finished.Count >= 3 && popup.panel == null), "the sale's flow did not end");
			}
			finally
			{
				SignalCenter.Get<SessionPopupFlowFinished>().Disconnect(onFinished);
			}
		}

		[Fact]
		public void DeeplinkFlowOpensTheLinkTenSecondsAfterStartUnlessDisposed()
		{
			var opened = new List<string>();
			Application.LogCallback onLog = (condition, stack, type) =>
			{
				if (condition.StartsWith("Application.OpenURL: ")) opened.Add(condition.Substring("Application.OpenURL: ".Length));
			};
			Application.logMessageReceived += onLog;
			var finished = ListenForFinished(out var onFinished);
			var flow = new OpenDeeplinkFlow(new DeepLink("highrise://room/abc", "room/abc", null, false));
			var cancelled = new OpenDeeplinkFlow(new DeepLink("highrise://room/xyz", "room/xyz", null, false));
			try
			{
				flow.Start();
				cancelled.Start();
				PlayerLoopRunner.Run(9, 1f);
				Assert.Empty(opened);
				Assert.Empty(finished);

				cancelled.Dispose();
				PlayerLoopRunner.Run(2, 1f);
				Assert.Equal(new[] { "highrise://room/abc" }, opened);
				Assert.Equal(new[] { flow.FlowId }, finished);
			}
			finally
			{
				Application.logMessageReceived -= onLog;
				SignalCenter.Get<SessionPopupFlowFinished>().Disconnect(onFinished);
			}
		}

		[Fact]
		public void SupportDetailsCountAnAdultFromTheTwentyFirstBirthdayOn()
		{
			UserSupportDetails Details(string birthday)
			{
				var b = new FlatBufferBuilder(64);
				var text = birthday == null ? 0 : b.CreateString(birthday).Value;
				b.StartTable(7);
				if (birthday != null) b.AddOffset(2, text, 0);
				b.Finish(b.EndTable());
				var table = new fbs.shop.UserSupportDetails();
				table.__init(b.DataBuffer.GetInt(b.DataBuffer.Position) + b.DataBuffer.Position, b.DataBuffer);
				return new UserSupportDetails(null, table);
			}

			var today = DateTime.UtcNow.Date;
			var turnsTwentyOneToday = Details(today.AddYears(-21).ToString("yyyy-MM-dd"));
			Assert.Equal(21, turnsTwentyOneToday.PlayerAge);
			Assert.True(turnsTwentyOneToday.IsAdult);
			// The day before the birthday the age is still the year before.
			var turnsTwentyOneTomorrow = Details(today.AddDays(1).AddYears(-21).ToString("yyyy-MM-dd"));
			Assert.Equal(20, turnsTwentyOneTomorrow.PlayerAge);
			Assert.False(turnsTwentyOneTomorrow.IsAdult);
			// An unknown or unreadable birthday is never taken for an adult.
			Assert.Null(Details(null).PlayerAge);
			Assert.False(Details("15/06/1990").IsAdult);
		}

		[Fact]
		public void ClosetPurchaseSumsGoldAndBubblesAndReportsEveryOtherCurrencyByName()
		{
			CurrencyCostDescriptor Price(fbs.item.CurrencyType type, int amount) => new CurrencyCostDescriptor(new CurrencyCost(type, amount), null);
			var cost = new[]
			{
				Price(fbs.item.CurrencyType.Gold, 100), Price(fbs.item.CurrencyType.Bubbles, 20),
				Price(fbs.item.CurrencyType.DazzleOrb, 3), Price(fbs.item.CurrencyType.Gold, 50),
			};

			var purchase = new Analytics.Events.ClosetTracking.ClosetPurchase(cost, 4);

			Assert.Equal((150, 20, 4), (purchase.gold_spent, purchase.bubbles_spent, purchase.items_bought));
			Assert.Equal(new[] { new KeyValuePair<string, object>("dazzleorb_spent", 3) }, purchase.AdditionalData());
		}
	}
}
