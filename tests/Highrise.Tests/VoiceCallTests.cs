using System.Collections.Concurrent;
using System.Linq;
using Google.FlatBuffers;
using Highrise.Inbox;
using Highrise.Notifications.Banners;
using Highrise.Notifications.Views;
using Highrise.UI;
using Highrise.Voice;
using UnityEngine.UIElements;
using Xunit;
using InboxService = fbs.networking.socket.inbox;
using Peer = Highrise.Tests.RoomTests.Peer;

namespace Highrise.Tests
{
	/// <summary>
	/// Voice calls in a conversation, with two sessions against the game server's stand-in: the
	/// signed-in user's game (ada) and a test-side protocol client (bob), in a conversation ada
	/// started. The voice SDK's stand-in writes its joins, mutes and leaves to the engine's log.
	/// </summary>
	[Collection("Start")]
	public class VoiceCallTests
	{
		[Fact]
		public void ACallStartedInTheConversationIsAnsweredFromItsBannerAndEndsWhenItsLastParticipantLeaves()
		{
			WithCall((run, bob, conversationId, log, agora) =>
			{
				BobCalls(bob, conversationId);
				Assert.False(VoiceCallBanner.Instance.IsEnded);

				// She taps the banner's answer: she is in the call's participants and its voice channel, the banner
				// leaves, its sheet shows both users, its badge shows.
				run.Input(() => agora.Any(l => l.StartsWith("[Agora] joined channel call-1 ")), "tap answer");
				Assert.True(LoginTests.Run.Until(() => Game.Instance.Q<UIVoiceCallSheet>()?.Query<UIVoiceCallSheetUserCell>().ToList().Count == 2), "the call sheet did not list both");
				Assert.Equal(new[] { "bob", "ada" }, Game.Instance.Q<UIVoiceCallSheet>().Query<UIVoiceCallSheetUserCell>().ToList().Select(c => c.Q<UILabel>("name-label").text));
				Assert.Equal(new[] { "bob", "ada" }, VoiceController.Instance.ActiveVoiceCall.Participants.Select(u => u.Name));
				Assert.NotNull(Game.Instance.Q<UIActiveVoiceCallHud>());
				Assert.Contains("voice call call-1: ada joins (2 in it)", log.ToString());
				Assert.True(LoginTests.Run.Until(() => Game.Instance.Q("notifications").Q<UIBanner>() == null), "the banner stayed");

				// bob leaves; the call goes on until she leaves too, and the badge goes.
				var fbb = new FlatBufferBuilder(64);
				bob.Send(fbb, InboxService.LeaveVoiceCallRequest.CreateLeaveVoiceCallRequest(fbb, fbb.CreateString("call-1")));
				Assert.True(LoginTests.Run.Until(() => VoiceCallManager.Instance.GetRoomById("call-1")?.ParticipantCount == 1), "ada did not hear bob leave");
				run.Input(() => VoiceController.Instance.ActiveVoiceCall == null && log.ToString().Contains("voice call call-1 ends"), "tap call-end-button");
				Assert.True(LoginTests.Run.Until(() => agora.Contains("[Agora] left channel call-1")), "the voice SDK did not leave the call's channel");
				Assert.True(LoginTests.Run.Until(() => VoiceCallManager.Instance.GetRoomById("call-1") == null), "ada did not hear the call end");
				Assert.Null(Game.Instance.Q<UIActiveVoiceCallHud>());
			});
		}

		[Fact]
		public void TheCallSheetOfAnAnsweredCallShowsTheCallsLengthAsAClockInItsLengthLabel()
		{
			WithCall((run, bob, conversationId, log, agora) =>
			{
				BobCalls(bob, conversationId);
				run.Input(() => Game.Instance.Q<UIVoiceCallSheet>()?.Query<UIVoiceCallSheetUserCell>().ToList().Count == 2, "tap answer");
				Assert.Matches(@"^\d+:\d\d(:\d\d)?$", Game.Instance.Q<UIVoiceCallSheet>().Q<UILabel>("call-length-label").text);
				// She leaves the call through its end button, so no call of hers outlives the test.
				run.Input(() => VoiceController.Instance.ActiveVoiceCall == null && agora.Contains("[Agora] left channel call-1"), "tap call-end-button");
			});
		}

		[Fact]
		public void ACallDeclinedFromItsBannerGoesOnWithoutHerAndTheBannerLeaves()
		{
			WithCall((run, bob, conversationId, log, agora) =>
			{
				BobCalls(bob, conversationId);
				run.Input(() => log.ToString().Contains("voice call call-1: ada declines"), "tap decline");
				Assert.True(LoginTests.Run.Until(() => Game.Instance.Q("notifications").Q<UIBanner>() == null), "the banner stayed");
				Assert.True(VoiceCallBanner.Instance.IsEnded);
				Assert.Null(VoiceController.Instance.ActiveVoiceCall);
				Assert.DoesNotContain("ada joins", log.ToString());
				Assert.DoesNotContain("voice call call-1 ends", log.ToString());
				Assert.DoesNotContain(agora, l => l.StartsWith("[Agora] joined channel call-1 "));
			});
		}

		[Fact]
		public void TheConversationsCallButtonStartsACallAndAPressAfterItEndedStartsANewOne()
		{
			WithCall((run, bob, conversationId, log, agora) =>
			{
				// ada opens the conversation from her inbox and presses its call button: a call starts with her in it.
				run.Input(() => VoiceController.Instance.ActiveVoiceCall?.Id == "call-1" && agora.Any(l => l.StartsWith("[Agora] joined channel call-1 ")),
					"tap tab-inbox", "tap from-username-label", "tap voice-call-join-button");
				Assert.Contains($"voice call call-1 in {conversationId}: ada starts it", log.ToString());
				var notified = bob.Wait(InboxService.AnyServerContent.InAppNotificationEvent,
					c => c.Content<InboxService.InAppNotificationEvent>().Value.Notification.Value.Type == fbs.inbox.InAppNotificationType.VoiceCallStarted);
				Assert.Equal("ada", notified.Content<InboxService.InAppNotificationEvent>().Value.Notification.Value.Title);

				// Its sheet's voice button mutes her; its end button leaves, and the call ends with its last participant.
				run.Input(() => agora.Contains("[Agora] muted the microphone in call-1"), "tap voice-button");
				run.Input(() => log.ToString().Contains("voice call call-1 ends"), "tap call-end-button");
				Assert.True(LoginTests.Run.Until(() => VoiceCallManager.Instance.GetRoomById("call-1") == null), "ada did not hear the call end");

				// A press in the conversation whose call has ended starts a new call.
				run.Input(() => VoiceController.Instance.ActiveVoiceCall?.Id == "call-2", "tap close-button", "tap voice-call-join-button");
				Assert.Contains($"voice call call-2 in {conversationId}: ada starts it", log.ToString());
			});
		}

		/// <summary>bob starts a call in the conversation (what his call button sends): ada's game shows its banner.</summary>
		private static void BobCalls(Peer bob, string conversationId)
		{
			var fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, InboxService.CreateVoiceCallRequest.CreateCreateVoiceCallRequest(fbb, fbs.inbox.VoiceCallType.Conversation, fbb.CreateString(conversationId)));
			Assert.True(LoginTests.Run.Until(() => VoiceCallBanner.Instance?.DisplayedVoiceCall == "call-1" && Game.Instance.Q("notifications").Q<UIBanner>() != null), "no call banner showed");
		}

		/// <summary>ada signed up in the game, bob by protocol, in the conversation she started with him.</summary>
		private static void WithCall(System.Action<LoginTests.Run, Peer, string, LoginTests.Log, ConcurrentQueue<string>> test)
		{
			var agora = new ConcurrentQueue<string>();
			UnityEngine.Application.LogCallback hear = (line, stack, type) => { if (line.StartsWith("[Agora]")) agora.Enqueue(line); };
			UnityEngine.Application.logMessageReceivedThreaded += hear;
			var log = new LoginTests.Log();
			try
			{
				using var server = LoginTests.Run.Server(out int port, log);
				using var run = new LoginTests.Run(port);
				run.Input(() => User.Local?.Id != null && Game.Instance?.Q("notifications") != null, "type username ada", "type password secret-1", "tap create-account-button");
				using var bob = Peer.SignUp(port, "bob");
				var ctx = new Peltabex.AsyncContext(nameof(VoiceCallTests));
				var created = InboxManager.Instance.CreateConversationAsync(ctx, new[] { bob.UserId });
				Assert.True(LoginTests.Run.Until(() => created.IsCompleted), "the conversation was not created");
				var sent = InboxManager.Instance.SendMessageAsync(ctx, created.Result.Id, fbs.inbox.MessageType.Text, "hi bob");
				Assert.True(LoginTests.Run.Until(() => sent.IsCompleted), "the message was not sent");
				var conversationId = created.Result.Id;
				try
				{
					test(run, bob, conversationId, log, agora);
				}
				finally
				{
					if (VoiceController.Instance.ActiveVoiceCall != null)
						_ = VoiceController.Instance.EndCallAsync();
				}
			}
			finally
			{
				UnityEngine.Application.logMessageReceivedThreaded -= hear;
			}
		}
	}
}
