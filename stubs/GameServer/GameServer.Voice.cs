// The game server's stand-in, room voice: each room's voice channel (room.channel's
// JoinChannelRequest, UpdateChannelUserRequest, LeaveOccupiedChannelRequest, ChannelUserChangedEvent,
// ChannelsUpdatedEvent).
// It keeps each room's channel members and their mute/deafen state in memory, issues a voice
// token on each join, tells the others in the room of a join or change, and of a leave when
// the member leaves the channel or the room. The channel lists all those in the room.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Threading.Tasks;
using fbs.networking.socket;
using Google.FlatBuffers;

namespace GameServer
{
	public sealed partial class GameServer
	{
		private sealed class ChannelMember
		{
			public string UserId;
			public bool IsSpeaker = true;
			public bool IsMuted;
			public bool IsDeafened;
			public string VoiceToken;
		}

		// Members of each room's voice channel, by room id, then user id.
		private readonly Dictionary<string, Dictionary<string, ChannelMember>> _voiceMembers = new Dictionary<string, Dictionary<string, ChannelMember>>();

		/// <summary>A fresh voice token, as a join of a room's channel or a conversation's call issues.</summary>
		private static string NewVoiceToken() => Convert.ToBase64String(RandomNumberGenerator.GetBytes(24));

		/// <summary>A room's one voice channel is named after the room.</summary>
		private static string VoiceChannelId(RoomState room) => room.Id + "-voice";

		/// <summary>
		/// JoinChannelRequest { PlayerId, ChannelId, RoomId, InstanceId, JoinType }: the user joins its
		/// room's voice channel; the answer carries its channel user and a fresh voice token, the others
		/// in the room get ChannelUserChangedEvent.
		/// </summary>
		private async Task JoinChannelAsync(Connection connection, string id, Table request)
		{
			string channelId = String(request, 1);
			RoomState room;
			ChannelMember member;
			Connection[] others;
			lock (_gate)
			{
				room = connection.Room;
				member = null;
				others = null;
				if (room != null && channelId == VoiceChannelId(room))
				{
					if (!_voiceMembers.TryGetValue(room.Id, out var members))
						_voiceMembers[room.Id] = members = new Dictionary<string, ChannelMember>();
					if (!members.TryGetValue(connection.User.Id, out member))
						members[connection.User.Id] = member = new ChannelMember { UserId = connection.User.Id };
					member.VoiceToken = NewVoiceToken();
					others = room.Present.Where(c => c != connection).ToArray();
				}
			}
			if (member == null)
			{
				await ErrorAnswerAsync(connection, id, 404, "no such channel in the room");
				return;
			}
			_log?.WriteLine($"room {room.Id}: {connection.User.Username} joined voice channel {channelId}");

			await PushAsync(connection, id, ServerServiceType.Room, (byte)fbs.networking.socket.room.AnyServerContent.channel_JoinChannelResponse, fbb =>
			{
				var user = ChannelUserTable(fbb, member, channelId);
				var token = fbb.CreateString(member.VoiceToken);
				fbb.StartTable(2);
				fbb.AddOffset(1, token.Value, 0);
				fbb.AddOffset(0, user, 0);
				return fbb.EndTable();
			}, room.Id);
			await ChannelUserChangedAsync(others, room, member);
		}

		/// <summary>
		/// UpdateChannelUserRequest { RoomId, InstanceId, ChannelId, UserId, IsSpeaker, IsMuted,
		/// IsDeafened (NullableBool: absent leaves it) }: a member's own state, kept; answered with the
		/// channel user, told to the others in the room.
		/// </summary>
		private async Task UpdateChannelUserAsync(Connection connection, string id, Table request)
		{
			string channelId = String(request, 2);
			RoomState room;
			ChannelMember member = null;
			Connection[] others = null;
			lock (_gate)
			{
				room = connection.Room;
				if (room != null && channelId == VoiceChannelId(room) && _voiceMembers.TryGetValue(room.Id, out var members)
					&& members.TryGetValue(connection.User.Id, out member))
				{
					bool? Flag(int slot) => Union(request, slot).bb == null ? null : Byte(Union(request, slot), 0) != 0;
					member.IsSpeaker = Flag(4) ?? member.IsSpeaker;
					member.IsMuted = Flag(5) ?? member.IsMuted;
					member.IsDeafened = Flag(6) ?? member.IsDeafened;
					others = room.Present.Where(c => c != connection).ToArray();
				}
			}
			if (member == null)
			{
				await ErrorAnswerAsync(connection, id, 404, "not in that channel");
				return;
			}
			_log?.WriteLine($"room {room.Id}: {connection.User.Username} in {channelId}: muted {member.IsMuted}, deafened {member.IsDeafened}");

			await PushAsync(connection, id, ServerServiceType.Room, (byte)fbs.networking.socket.room.AnyServerContent.channel_UpdateChannelUserResponse, fbb =>
			{
				var user = ChannelUserTable(fbb, member, channelId);
				fbb.StartTable(1);
				fbb.AddOffset(0, user, 0);
				return fbb.EndTable();
			}, room.Id);
			await ChannelUserChangedAsync(others, room, member);
		}

		/// <summary>
		/// LeaveOccupiedChannelRequest { OriginEntityId }: the user leaves its room's voice channel,
		/// unanswered (the client does not wait); the others are told as on a room leave.
		/// </summary>
		private async Task LeaveOccupiedChannelAsync(Connection connection, string id, Table request)
		{
			RoomState room;
			Connection[] others;
			lock (_gate)
			{
				room = connection.Room;
				others = room?.Present.Where(c => c != connection).ToArray();
			}
			if (room != null)
				await LeaveVoiceChannelAsync(connection, room, others);
		}

		/// <summary>
		/// Takes a user leaving its room out of the room's voice channel; the others get
		/// ChannelsUpdatedEvent with the channel as it is now.
		/// </summary>
		private async Task LeaveVoiceChannelAsync(Connection connection, RoomState room, Connection[] others)
		{
			lock (_gate)
			{
				if (!_voiceMembers.TryGetValue(room.Id, out var members) || !members.Remove(connection.User.Id))
					return;
			}
			_log?.WriteLine($"room {room.Id}: {connection.User.Username} left voice channel {VoiceChannelId(room)}");
			foreach (var other in others)
				await PushAsync(other, "ChannelsUpdatedEvent", ServerServiceType.Room, (byte)fbs.networking.socket.room.AnyServerContent.channel_ChannelsUpdatedEvent, fbb =>
				{
					var channels = fbb.CreateVectorOfTables(new[] { new Offset<fbs.room.channel.Channel>(VoiceChannelTable(fbb, room)) });
					fbb.StartTable(1);
					fbb.AddOffset(0, channels.Value, 0);
					return fbb.EndTable();
				}, room.Id);
		}

		private async Task ChannelUserChangedAsync(Connection[] others, RoomState room, ChannelMember member)
		{
			foreach (var other in others)
				await PushAsync(other, "ChannelUserChangedEvent", ServerServiceType.Room, (byte)fbs.networking.socket.room.AnyServerContent.channel_ChannelUserChangedEvent, fbb =>
				{
					var user = ChannelUserTable(fbb, member, VoiceChannelId(room));
					fbb.StartTable(1);
					fbb.AddOffset(0, user, 0);
					return fbb.EndTable();
				}, room.Id);
		}

		/// <summary>
		/// The room's voice channel { Id, Name, VoiceChannelId, ChannelType, Users, IsDefault, IsEnabled }:
		/// the room's default channel, whose users are all those in the room, the members as they are kept.
		/// </summary>
		private int VoiceChannelTable(FlatBufferBuilder fbb, RoomState room)
		{
			ChannelMember[] members;
			lock (_gate)
				members = room.Present.Select(c => _voiceMembers.TryGetValue(room.Id, out var kept) && kept.TryGetValue(c.User.Id, out var member) ? member : new ChannelMember { UserId = c.User.Id }).ToArray();
			var channelId = VoiceChannelId(room);
			var users = fbb.CreateVectorOfTables(members.Select(m => new Offset<fbs.room.channel.ChannelUser>(ChannelUserTable(fbb, m, channelId))).ToArray());
			var id = fbb.CreateString(channelId);
			fbb.StartTable(12);
			fbb.AddOffset(6, users.Value, 0);
			fbb.AddOffset(2, id.Value, 0);
			fbb.AddOffset(0, id.Value, 0);
			fbb.AddBool(11, true, false);
			fbb.AddBool(9, true, false);
			fbb.AddByte(3, (byte)fbs.room.channel.ChannelType.VoiceAndChat, 0);
			return fbb.EndTable();
		}

		/// <summary>ChannelUser { UserId, ChannelId, IsSpeaker, IsMuted, IsDeafened }.</summary>
		private static int ChannelUserTable(FlatBufferBuilder fbb, ChannelMember member, string channelId)
		{
			var userId = fbb.CreateString(member.UserId);
			var channel = fbb.CreateString(channelId);
			fbb.StartTable(5);
			fbb.AddOffset(1, channel.Value, 0);
			fbb.AddOffset(0, userId.Value, 0);
			fbb.AddBool(4, member.IsDeafened, false);
			fbb.AddBool(3, member.IsMuted, false);
			fbb.AddBool(2, member.IsSpeaker, false);
			return fbb.EndTable();
		}
	}
}
