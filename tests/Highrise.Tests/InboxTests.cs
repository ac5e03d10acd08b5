using System;
using System.Collections.Generic;
using System.Linq;
using fbs.networking.socket;
using Google.FlatBuffers;
using Highrise.Inbox;
using Peltabex;
using UnityEngine.UIElements;
using Xunit;
using InboxService = fbs.networking.socket.inbox;
using Peer = Highrise.Tests.RoomTests.Peer;

namespace Highrise.Tests
{
	/// <summary>
	/// The inbox against the game server's stand-in: the signed-in user starts a conversation with
	/// another user (a test-side protocol client) and sends a message through InboxManager; his
	/// session gets it pushed and his conversation list holds it; his reply reaches her inbox, and
	/// her conversation lists both, unread until she marks all read; a message to her counts on her inbox tab's badge. Her inbox's search finds a user, whose cell asks for the
	/// conversation with him. A trade's offers and states reach the partner's session; the item info's quantity picker offers the amount picked.
	/// </summary>
	[Collection("Start")]
	public class InboxTests
	{
		[Fact]
		public void AMessageToAUserReachesTheirSessionAndListAndTheirReplyReachesTheInbox()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = Peer.SignUp(port, "bob");

			// ada starts a conversation with bob and sends him a message, through the inbox's requests.
			var ctx = new AsyncContext(nameof(InboxTests));
			var created = InboxManager.Instance.CreateConversationAsync(ctx, new[] { bob.UserId });
			Assert.True(LoginTests.Run.Until(() => created.IsCompleted), "the conversation was not created");
			var sent = InboxManager.Instance.SendMessageAsync(ctx, created.Result.Id, fbs.inbox.MessageType.Text, "hi bob");
			Assert.True(LoginTests.Run.Until(() => sent.IsCompleted), "the message was not sent");
			Assert.Equal("hi bob", sent.Result.Content);

			// bob's session gets it pushed, and his conversation list holds it with that message last.
			var pushed = bob.Wait(InboxService.AnyServerContent.NewMessageEventV2).Content<InboxService.NewMessageEventV2>().Value;
			Assert.Equal(("ada", created.Result.Id, "hi bob"), (pushed.Sender.Value.Username, pushed.Conversation.Value.Id, pushed.Conversation.Value.LastMessage.Value.Content));
			var fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, InboxService.GetConversationsRequestV2.CreateGetConversationsRequestV2(fbb));
			var list = bob.Wait(InboxService.AnyServerContent.GetConversationsResponse).Content<InboxService.GetConversationsResponse>().Value;
			Assert.Equal((1, created.Result.Id, "hi bob"), (list.ConversationsLength, list.Conversations(0).Value.Id, list.Conversations(0).Value.LastMessage.Value.Content));

			// bob replies: ada's inbox hears of the conversation with his reply last.
			Highrise.Inbox.Conversation replied = null;
			SignalDelegate<NewInboxMessage> heard = signal => replied = signal.Conversation;
			Peltabex.Signal.AddListener(heard);
			fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, InboxService.SendMessageRequest.CreateSendMessageRequest(fbb, fbb.CreateString(created.Result.Id), contentOffset: fbb.CreateString("hi ada")));
			Assert.True(LoginTests.Run.Until(() => replied != null), "ada's inbox did not hear bob's reply");
			Peltabex.Signal.RemoveListener(heard);
			Assert.Equal((created.Result.Id, "hi ada", "hi ada"), (replied.Id, replied.LastMessage.Content, replied.LastMessage.Preview(false, false, "bob")));
			Assert.Contains("bob sends \"hi ada\"", log.ToString());

			// ada's conversation lists both messages, newest first.
			var messages = InboxManager.Instance.GetMessagesAsync(ctx, created.Result.Id);
			Assert.True(LoginTests.Run.Until(() => messages.IsCompleted), "the messages were not listed");
			Assert.Equal(new[] { "hi ada", "hi bob" }, messages.Result.Select(m => m.Content));
			Assert.All(messages.Result, m => Assert.Equal(created.Result.Id, m.ConversationId));
		}

		[Fact]
		public void TheInboxListsAConversationThatAnotherUserStartedWithItsLastMessageUnreadUntilAllAreMarkedRead()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && Highrise.User.Local?.Id != null, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = Peer.SignUp(port, "bob");

			// bob writes to ada: her inbox lists the conversation with his message (heard from before he sends:
			// waiting for his answer runs her frames).
			Highrise.Inbox.Conversation heard = null;
			SignalDelegate<NewInboxMessage> onMessage = signal => heard = signal.Conversation;
			Peltabex.Signal.AddListener(onMessage);
			bob.Write(Highrise.User.Local.Id, "hi ada");
			bob.Wait(InboxService.AnyServerContent.CreateConversationResponse);
			Assert.True(LoginTests.Run.Until(() => heard != null), "ada's inbox did not hear bob's message");
			Peltabex.Signal.RemoveListener(onMessage);
			var game = Highrise.UI.Game.Instance;
			run.Input(() => game.Q<Highrise.UI.UIConversationCell>() != null, "tap tab-inbox");
			var cell = game.Q<Highrise.UI.UIConversationCell>();
			Assert.Equal(("@bob", "hi ada", false), (cell.Q<Highrise.UI.UILabel>("from-username-label").text, cell.Q<Highrise.UI.UILabel>("preview-label").text, cell.Q("unread-badge").ClassListContains("hidden")));

			// ada marks all read: her conversations come back with nothing unread.
			game.Q<Highrise.UI.UIConversations>().ReadAll();
			Assert.True(LoginTests.Run.Until(() => log.ToString().Contains("MarkAllReadRequest ada")), "the list did not ask to mark all read");
			var listed = InboxManager.Instance.GetConversationsAsync(new AsyncContext(nameof(InboxTests)));
			Assert.True(LoginTests.Run.Until(() => listed.IsCompleted), "the conversations were not listed");
			Assert.Equal(0, listed.Result.Conversations.Single().UnreadCount);
		}

		[Fact]
		public void ACellRecycledFromAGroupToADirectConversationKeepsTheDirectConversationsPreview()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && Highrise.User.Local?.Id != null, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = Peer.SignUp(port, "bob");
			using var cy = Peer.SignUp(port, "cy");

			// bob writes to ada alone, then to ada and cy as a group.
			bob.Write(Highrise.User.Local.Id, "hi ada");
			bob.Wait(InboxService.AnyServerContent.CreateConversationResponse);
			var fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, InboxService.CreateConversationRequest.CreateCreateConversationRequest(fbb, InboxService.CreateConversationRequest.CreateMemberIdsVector(fbb, new[] { fbb.CreateString(Highrise.User.Local.Id), fbb.CreateString(cy.UserId) }), messageContentOffset: fbb.CreateString("hi all")));
			bob.Wait(InboxService.AnyServerContent.CreateConversationResponse, c => c.Content<InboxService.CreateConversationResponse>().Value.Conversation.Value.LastMessage.Value.Content == "hi all");
			var listed = InboxManager.Instance.GetConversationsAsync(new AsyncContext(nameof(InboxTests)));
			Assert.True(LoginTests.Run.Until(() => listed.IsCompleted), "the conversations were not listed");

			// A cell bound to the group is bound to the direct conversation before the group's sender shows:
			// it keeps the direct conversation's preview.
			var cell = Highrise.UI.UIConversationCell.Instantiate(default);
			cell.BindConversation(listed.Result.Conversations.Single(c => c.IsGroup()), false);
			cell.BindConversation(listed.Result.Conversations.Single(c => !c.IsGroup()), false);
			int frames = 0;
			LoginTests.Run.Until(() => ++frames > 10);
			Assert.Equal("hi ada", cell.Q<Highrise.UI.UILabel>("preview-label").text);
		}

		/// <summary>A conversation as the server sends it: its id, and its recent members and member ids where given.</summary>
		private static Highrise.Inbox.Conversation Conversation(FlatBufferBuilder fbb, string id, VectorOffset members = default, VectorOffset memberIds = default, int streak = 0)
		{
			var idOffset = fbb.CreateString(id);
			fbb.StartTable(22);
			fbb.AddOffset(0, idOffset.Value, 0);
			fbb.AddOffset(5, members.Value, 0);
			fbb.AddOffset(9, memberIds.Value, 0);
			fbb.AddOffset(19, streak, 0);
			fbb.Finish(fbb.EndTable());
			var bb = fbb.DataBuffer;
			return new Highrise.Inbox.Conversation(new fbs.inbox.Conversation().__assign(bb.GetInt(bb.Position) + bb.Position, bb), false);
		}

		[Fact]
		public void AMemberCellBoundAgainForAMemberWhoShowsTheirOnlineStatusShowsWhenTheyWereLastSeen()
		{
			// A group as the server sends it: bob hides his online status, cy shows hers; both were last active an hour ago.
			var fbb = new FlatBufferBuilder(256);
			var members = fbb.CreateVectorOfTables(new[]
			{
				fbs.user.User.CreateUser(fbb, fbb.CreateString("bob-id"), fbb.CreateString("bob"), lastActiveIn: 3600, hideOnlineStatus: true),
				fbs.user.User.CreateUser(fbb, fbb.CreateString("cy-id"), fbb.CreateString("cy"), lastActiveIn: 3600),
			});
			var memberIds = InboxService.CreateConversationRequest.CreateMemberIdsVector(fbb, new[] { fbb.CreateString("bob-id"), fbb.CreateString("cy-id") });
			var group = Conversation(fbb, "group-1", members, memberIds);

			// The group info's cell shows bob without a last-seen line, then is bound again for cy: her last-seen line shows.
			var cell = Highrise.UI.UIConversationInfoUserCell.Instantiate();
			cell.Bind(group.RecentMembers[0], null, null, group);
			cell.Bind(group.RecentMembers[1], null, null, group);
			Assert.False(cell.Q<Highrise.UI.UILabel>("role").ClassListContains(Highrise.UI.USS.Hidden));
		}

		[Fact]
		public void TheStreakInfoMadeForAConversationWithAGoodStreakShowsItsCount()
		{
			// A conversation whose streak, good, counts five days.
			var fbb = new FlatBufferBuilder(128);
			fbb.StartTable(13);
			fbb.AddSbyte(1, (sbyte)fbs.streak.StreakStatus.Good, 0);
			fbb.AddInt(3, 5, 0);
			var conversation = Conversation(fbb, "conversation-1", streak: fbb.EndTable());

			Assert.Equal("5", Highrise.UI.UIStreakInfo.Instantiate(conversation).Q<Highrise.UI.UILabel>("duration").text);
		}

		[Fact]
		public void AGifCellOutOfViewBeforeItLoadedShowsItsPreviewNotTheFullGif()
		{
			var gif = new Gif { Url = "https://media.example/cat.gif", previewUrl = "https://media.example/cat-still.gif", Dimensions = new[] { 200, 100 } };

			// The picker binds the cell, then finds it out of view and unloads it.
			var cell = Highrise.UI.UIGifPickerCell.Instantiate();
			cell.BindGif(gif, 342f, null);
			cell.UnloadGif();
			Assert.Equal(gif.previewUrl, cell.Q<Highrise.UI.UIImage>().Url);
		}

		[Fact]
		public void AMessageFromAnotherUserShowsTheUnreadCountOnTheInboxTab()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && Highrise.User.Local?.Id != null, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = Peer.SignUp(port, "bob");

			// bob writes to ada: her inbox tab's badge shows one unread conversation.
			var badge = Highrise.UI.Game.Instance.InboxActivityIndicator;
			bob.Write(Highrise.User.Local.Id, "hi ada");
			Assert.True(LoginTests.Run.Until(() => badge.Q<Label>().text == "1"), "ada's inbox badge did not count bob's message");
			Assert.Equal(DisplayStyle.Flex, badge.resolvedStyle.display);
		}

		[Fact]
		public void AMessageAfterTheFirstApplicationIsGoneIsHandledOnceByTheNewOnesInboxAndGame()
		{
			using var server = LoginTests.Run.Server(out int port);
			using (var first = new LoginTests.Run(port))
				first.Input(() => first.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && Highrise.User.Local?.Id != null, "type username ada", "type password secret-1", "tap login");
			using var bob = Peer.SignUp(port, "bob");

			// bob writes to ada: her conversations are invalidated once (the first application's inbox module and game
			// screen stopped listening when they went).
			int invalidated = 0;
			SignalDelegate<Highrise.Signals.InvalidateConversations> onInvalidate = _ => invalidated++;
			Peltabex.Signal.AddListener(onInvalidate);
			bob.Write(Highrise.User.Local.Id, "hi ada");
			Assert.True(LoginTests.Run.Until(() => invalidated > 0), "ada's inbox did not hear bob's message");
			Peltabex.Signal.RemoveListener(onInvalidate);
			Assert.Equal(1, invalidated);
		}

		[Fact]
		public void TheInboxSearchFindsAUserWhoseCellAsksToOpenTheConversationWithThem()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && Highrise.User.Local?.Id != null, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = Peer.SignUp(port, "bob");

			// ada searches her inbox for bob: his cell shows, and its tap asks for the conversation with him.
			Highrise.Inbox.Conversation opened = null;
			SignalDelegate<RequestOpenConversation> onOpen = signal => opened = signal.Conversation;
			Peltabex.Signal.AddListener(onOpen);
			run.Input(() => opened != null, "tap tab-inbox", "type search-input bob", "tap from-username-label");
			Peltabex.Signal.RemoveListener(onOpen);
			Assert.Contains(opened.RecentMembers, user => user.Username == "bob");
		}

		[Fact]
		public void TheConversationOpenedFromTheInboxSearchSendsTheTypedMessageToTheOtherUser()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && Highrise.User.Local?.Id != null, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = Peer.SignUp(port, "bob");

			// ada opens the conversation with bob from her inbox's search and sends a message from its input.
			var game = Highrise.UI.Game.Instance;
			run.Input(() => game.panel.visualTree.Q<Highrise.UI.UIConversation>() != null, "tap tab-inbox", "type search-input bob", "tap from-username-label");
			run.Input(() => log.ToString().Contains("ada sends \"hi bob\""), "type conversation-input hi bob", "tap send-button");
			var pushed = bob.Wait(InboxService.AnyServerContent.NewMessageEventV2).Content<InboxService.NewMessageEventV2>().Value;
			Assert.Equal(("ada", "hi bob"), (pushed.Sender.Value.Username, pushed.Conversation.Value.LastMessage.Value.Content));
			Assert.True(LoginTests.Run.Until(() => game.panel.visualTree.Q<Highrise.UI.UIMessageCell>()?.Q<TextElement>("message").text == "hi bob"), "the sent message did not show");
		}

		[Fact]
		public void AConversationMutedForAnHourOrADayIsMutedThatLongNotForAFewSeconds()
		{
			// The mute duration the conversation's update request carries is the choice's time span in seconds.
			Assert.Equal(TimeSpan.FromHours(1), Highrise.UI.NotificationMuteTypeExtensions.ToTimeSpan(Highrise.UI.NotificationMuteType.OneHour));
			Assert.Equal(TimeSpan.FromHours(24), Highrise.UI.NotificationMuteTypeExtensions.ToTimeSpan(Highrise.UI.NotificationMuteType.TwentyFourHours));
		}

		[Fact]
		public void SelectAllAfterMoreRequestsLoadedSelectsUpToTheCapAndAtTheCapATapDeselectsThemAll()
		{
			// A message request as the server sends it: its id.
			static Highrise.Inbox.Conversation Request(int n) => Conversation(new FlatBufferBuilder(64), "request-" + n);

			var provider = new Highrise.UI.UIMessageRequestsList.UIMessageRequestsProvider(null, null, InboxService.ConversationFilterType.NORMAL);
			_ = new Highrise.UI.UICollectionCells(null) { Provider = provider };

			// Ten requests loaded are all selected; forty more load and select all takes them too, to the cap of fifty.
			provider.Items.AddRange(Enumerable.Range(0, 10).Select(Request));
			provider.SelectAll();
			provider.Items.AddRange(Enumerable.Range(10, 40).Select(Request));
			provider.SelectAll();
			Assert.Equal(50, provider.SelectedConversations.Count);

			// All fifty selected: select all deselects them.
			provider.SelectAll();
			Assert.Empty(provider.SelectedConversations);
		}

		[Fact]
		public void TheInboxOpenedForTheActivityAloneShowsTheActivityNotTheConversations()
		{
			var inbox = TestPanel.On(Highrise.UI.UIInbox.Instantiate(Highrise.UI.UIInbox.InboxMode.NoConversations));
			Assert.NotNull(inbox.Q<Highrise.UI.UIActivity>());
			Assert.Null(inbox.Q<Highrise.UI.UIConversations>());
		}

		[Fact]
		public void AnInboxOfActivityAndGiftsTurnedFromItsGiftsToItsActivityShowsItsActivityPage()
		{
			var inbox = TestPanel.On(Highrise.UI.UIInbox.Instantiate(Highrise.UI.UIInbox.InboxMode.NoConversationsGiftsTab));
			inbox.OpenTab(Highrise.UI.UIInbox.InboxTab.Gifts);
			inbox.OpenTab(Highrise.UI.UIInbox.InboxTab.Activity);
			Assert.Equal(0, inbox.Q<Highrise.UI.UITabPageView>().PageIndex);
		}

		[Fact]
		public void ATradeOfferSetByOneSideReachesTheOther()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = Peer.SignUp(port, "bob");

			// ada opens a trade with bob and offers an item: bob's session gets the trade with her offer.
			var ctx = new AsyncContext(nameof(InboxTests));
			var started = InboxManager.Instance.StartTradeAsync(ctx, bob.UserId);
			Assert.True(LoginTests.Run.Until(() => started.IsCompleted), "the trade was not started");
			var offered = InboxManager.Instance.UpdateTradeOfferAsync(ctx, bob.UserId, new[] { new Highrise.GameItem("hat-1", 1) });
			Assert.True(LoginTests.Run.Until(() => offered.IsCompleted), "the offer was not set");
			Assert.Equal(("hat-1", 1), (offered.Result.TraderOneOffers.Single().Id, offered.Result.TraderOneOffers.Single().Amount));
			var update = bob.Wait(InboxService.AnyServerContent.TradeUpdateEventV2, c => c.Content<InboxService.TradeUpdateEventV2>().Value.Trade.Value.TraderOneOffersLength == 1);
			Assert.Equal("hat-1", update.Content<InboxService.TradeUpdateEventV2>().Value.Trade.Value.TraderOneOffers(0).Value.Id);

			// bob offers one back and accepts: ada's session hears both.
			Highrise.Trade heard = null;
			SignalDelegate<ServerMessage<InboxService.TradeUpdateEventV2>> onUpdate = signal => heard = new Highrise.Trade(signal.payload.Trade.Value);
			Peltabex.Signal.AddListener(onUpdate);
			var fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, InboxService.SetTradeOfferRequest.CreateSetTradeOfferRequest(fbb, fbb.CreateString(Highrise.User.Local.Id), InboxService.SetTradeOfferRequest.CreateOffersVector(fbb, new[] { new Highrise.GameItem("shoe-2", 2).Serialize(fbb) })));
			fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, InboxService.SetTraderStateRequest.CreateSetTraderStateRequest(fbb, fbb.CreateString(Highrise.User.Local.Id), fbs.inbox.TraderState.Accepted));
			Assert.True(LoginTests.Run.Until(() => heard?.TraderTwoState == fbs.inbox.TraderState.Accepted), "ada did not hear bob's trade");
			Peltabex.Signal.RemoveListener(onUpdate);
			Assert.Equal(("shoe-2", 2, "hat-1"), (heard.TraderTwoOffers.Single().Id, heard.TraderTwoOffers.Single().Amount, heard.TraderOneOffers.Single().Id));
		}

		[Fact]
		public void TheItemInfosQuantityPickerOffersTheTradedAmountToThePartner()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = Peer.SignUp(port, "bob");
			var started = InboxManager.Instance.StartTradeAsync(new AsyncContext(nameof(InboxTests)), bob.UserId);
			Assert.True(LoginTests.Run.Until(() => started.IsCompleted), "the trade was not started");

			// ada's three hats in the quantity picker of her trade with bob, two picked (set up before it binds): Done offers two.
			var hat = new Highrise.GameItem("hat-1", 3);
			WardrobeManager.Instance.AddOwnedItem(hat);
			var configuration = ItemInfoConfiguration.Trade(bob.UserId, hat, 2);
			configuration.Item = hat;
			var quantity = new Highrise.UI.UIItemInfoQuantity();
			quantity.SetUp(configuration, () => { });
			Highrise.UI.Game.Instance.Add(quantity);
			run.Input(() => quantity.IsBound, "tap quantity-positive-button");
			var update = bob.Wait(InboxService.AnyServerContent.TradeUpdateEventV2, c => c.Content<InboxService.TradeUpdateEventV2>().Value.Trade.Value.TraderOneOffersLength == 1);
			var offer = update.Content<InboxService.TradeUpdateEventV2>().Value.Trade.Value.TraderOneOffers(0).Value;
			Assert.Equal(("hat-1", 2), (offer.Id, offer.Amount));
		}

		[Fact]
		public void AGiftSentToTheUserIsListedAndClaimedOnceAndTheGameScreenTurnsHerInboxToItsGifts()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && Highrise.User.Local?.Id != null, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = Peer.SignUp(port, "bob");

			// bob gives ada his cap.
			var fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, fbs.networking.socket.user.UseContainerRequest.CreateUseContainerRequest(fbb, fbs.item.GameItem.CreateGameItem(fbb, fbb.CreateString("hat-n_starter_cap")), fbb.CreateString(Highrise.User.Local.Id)));
			Assert.True(LoginTests.Run.Until(() => log.ToString().Contains("bob gives hat-n_starter_cap")), "bob's gift was not made");

			// the game screen's ShowGifts (the menu's daily rewards cell, for a subscriber) turns her inbox to its gifts tab.
			var game = Highrise.UI.Game.Instance;
			run.Input(() => game.Q<Highrise.UI.UIConversations>()?.panel != null, "tap tab-inbox");
			game.ShowGifts();
			Assert.True(LoginTests.Run.Until(() => game.Q<Highrise.UI.UIInbox>().Q<Highrise.UI.UITabPageView>().PageIndex == (int)Highrise.UI.UIInbox.InboxTab.Gifts), "the inbox did not turn to its gifts");

			// her unopened gifts list it, and her gifts page shows it as a cell; a tap on its claim button claims it: the server adds the cap to her items (she held one); a second claim is refused.
			var ctx = new AsyncContext(nameof(InboxTests));
			var listed = InboxManager.Instance.GetGiftsAsync(ctx, null, showUnopened: true);
			Assert.True(LoginTests.Run.Until(() => listed.IsCompleted), "the gifts were not listed");
			var gift = listed.Result.Gifts.Single();
			Assert.Equal(("hat-n_starter_cap", false), (gift.Rewards.Single().Id, gift.IsRedeemed));
			Assert.True(LoginTests.Run.Until(() => game.Q<Highrise.UI.UIGifts>()?.Q<Highrise.UI.UIGiftCell>()?.panel != null), "the gifts page shows no gift cell");
			run.Input(() => log.ToString().Contains("ada claims hat-n_starter_cap (holds 2)"), "tap claim-button");
			var again = InboxManager.Instance.RedeemGiftAsync(ctx, gift.Id);
			Assert.True(LoginTests.Run.Until(() => again.IsCompleted), "the second claim was not answered");
			Assert.True(again.IsFaulted);
			Assert.DoesNotContain("(holds 3)", log.ToString());
		}
	}
}
