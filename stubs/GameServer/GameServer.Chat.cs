// The game server's stand-in, room chat: the rooms' chat events (room.iso's room_VWChatEvent),
// said to everyone in the sender's room, or whispered to one of them and the sender only.
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket;
using Google.FlatBuffers;

namespace GameServer
{
	public sealed partial class GameServer
	{
		/// <summary>
		/// VWChatEvent { Message, RoomId, UserId, IsSystem, Color, WhisperTargetId, ReactionId,
		/// Language, OriginalMessage } from a user in a room: goes as VWChatEvent (the sender's id,
		/// the recipients: slot 9) to everyone there, a whisper only to its target and the sender.
		/// </summary>
		private async Task ChatAsync(Connection connection, Table request)
		{
			string message = String(request, 0), whisperTarget = String(request, 5), reaction = String(request, 6), language = String(request, 7), original = String(request, 8);
			RoomState room;
			Connection[] recipients;
			lock (_gate)
			{
				room = connection.Room;
				recipients = room?.Present.Where(c => whisperTarget == null || c == connection || c.User.Id == whisperTarget).ToArray();
			}
			if (room == null)
				return;
			_log?.WriteLine($"room {room.Id}: {connection.User.Username} {(whisperTarget == null ? "says" : "whispers to " + whisperTarget)}: {message}");

			foreach (var recipient in recipients)
			{
				await PushAsync(recipient, "VWChatEvent", ServerServiceType.IsoRoom, (byte)fbs.networking.socket.room.iso.AnyServerContent.room_VWChatEvent, fbb =>
				{
					StringOffset Text(string value) => value == null ? default : fbb.CreateString(value);
					var users = fbb.CreateVectorOfTables(recipients.Select(r => UserTable(fbb, r.User)).ToArray());
					StringOffset messageOffset = Text(message), roomId = Text(room.Id), userId = Text(connection.User.Id), target = Text(whisperTarget), reactionId = Text(reaction), languageOffset = Text(language), originalOffset = Text(original);
					fbb.StartTable(10);
					fbb.AddOffset(9, users.Value, 0);
					fbb.AddOffset(8, originalOffset.Value, 0);
					fbb.AddOffset(7, languageOffset.Value, 0);
					fbb.AddOffset(6, reactionId.Value, 0);
					fbb.AddOffset(5, target.Value, 0);
					fbb.AddOffset(2, userId.Value, 0);
					fbb.AddOffset(1, roomId.Value, 0);
					fbb.AddOffset(0, messageOffset.Value, 0);
					return fbb.EndTable();
				}, room.Id);
			}
		}
	}
}
