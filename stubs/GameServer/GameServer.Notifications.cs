// The game server's plain stand-in for the in-app notifications: where another user's act concerns
// a user (a follow, a message to a conversation the user is in, a voice call started there), it pushes an
// InAppNotificationEvent to that user's sessions, unless the user turned in-app notifications off
// (GameServer.NotificationSettings.cs); and it answers GetConversationRequest (the
// conversation of that id, as the asking member sees it) from the inbox it keeps.
using System;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using fbs.inbox;
using fbs.networking.socket;
using Google.FlatBuffers;
using Inbox = fbs.networking.socket.inbox;

namespace GameServer
{
	public sealed partial class GameServer
	{
		/// <summary>
		/// Pushes fbs.inbox.InAppNotification { Identifier, Message, RichComponents (none), Title,
		/// DeeplinkUrl (none), Type, EventParamsJson } in an InAppNotificationEvent to each session of
		/// the user, whose in-app switch is on.
		/// </summary>
		private async Task NotifyAsync(Account user, InAppNotificationType type, string title, string message, object eventParams)
		{
			if (!InAppNotificationsOn(user))
			{
				_log?.WriteLine($"does not notify {user.Username} (in-app off): {type} \"{message}\"");
				return;
			}
			Connection[] sessions;
			lock (_gate)
				sessions = _connections.Where(c => c.User == user).ToArray();
			var json = JsonSerializer.Serialize(eventParams);
			_log?.WriteLine($"notifies {user.Username}: {type} \"{message}\"");
			foreach (var session in sessions)
			{
				await PushAsync(session, "InAppNotificationEvent", ServerServiceType.Inbox, (byte)Inbox.AnyServerContent.InAppNotificationEvent, fbb =>
				{
					var identifier = fbb.CreateString(Guid.NewGuid().ToString("N"));
					var text = fbb.CreateString(message);
					var heading = fbb.CreateString(title);
					var parameters = fbb.CreateString(json);
					fbb.StartTable(7);
					fbb.AddOffset(0, identifier.Value, 0);
					fbb.AddOffset(1, text.Value, 0);
					fbb.AddOffset(3, heading.Value, 0);
					fbb.AddByte(5, (byte)type, 0);
					fbb.AddOffset(6, parameters.Value, 0);
					var notification = fbb.EndTable();
					fbb.StartTable(1);
					fbb.AddOffset(0, notification, 0);
					return fbb.EndTable();
				});
			}
		}

		/// <summary>
		/// GetConversationRequest { ConversationId }: GetConversationResponse { Conversation } for a
		/// conversation the user is in; another gets the error answer.
		/// </summary>
		private async Task GetConversationAsync(Connection connection, string id, Table request)
		{
			var conversationId = String(request, 0);
			ConversationState conversation;
			lock (_gate)
				conversation = _conversations.Find(c => c.Id == conversationId && c.Members.Contains(connection.User.Id));
			if (conversation == null)
			{
				await ErrorAnswerAsync(connection, id, 404, $"no conversation {conversationId}");
				return;
			}
			await PushAsync(connection, id, ServerServiceType.Inbox, (byte)Inbox.AnyServerContent.GetConversationResponse, fbb =>
			{
				var table = ConversationTable(fbb, conversation, connection.User.Id);
				fbb.StartTable(1);
				fbb.AddOffset(0, table, 0);
				return fbb.EndTable();
			});
		}
	}
}
