// The game server's stand-in, its worlds and the rooms' profiles: a world's profile
// (GetWorldProfileRequest: a world is a room it keeps) and the station and name that a room's owner sets
// for it (UpdateRoomProfileRequest), kept in memory and answered from there.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket;
using Google.FlatBuffers;

namespace GameServer
{
	public sealed partial class GameServer
	{
		/// <summary>The owner of a room: the user whose home it is (none for other rooms).</summary>
		private Account Owner(RoomState room)
		{
			lock (_gate)
				return _users.FirstOrDefault(u => "home-" + u.Id == room.Id);
		}

		/// <summary>
		/// GetWorldProfileRequest { Id, OwnedRoomId }: GetWorldProfileResponse { Profile { Info (the
		/// room of that id: its address and the users in it; or the data folder's world), Owner (a
		/// world's creator) } }. A room or world it does not keep gets the error answer.
		/// </summary>
		private async Task WorldProfileAsync(Connection connection, string id, Table request)
		{
			var worldId = String(request, 0);
			RoomState room;
			int occupancy;
			lock (_gate)
			{
				_rooms.TryGetValue(worldId ?? string.Empty, out room);
				occupancy = room?.Present.Count ?? 0;
			}
			var world = WorldsFile.FirstOrDefault(w => w.Id == worldId);
			if (room == null && world == null)
			{
				await ErrorAnswerAsync(connection, id, 404, $"no world {worldId}");
				return;
			}
			var owner = room == null ? null : Owner(room);
			_log?.WriteLine($"world {worldId}: profile for {connection.User.Username}");
			await PushAsync(connection, id, ServerServiceType.World, (byte)fbs.networking.socket.world.AnyServerContent.GetWorldProfileResponse, fbb =>
			{
				var info = room == null ? WorldTable(fbb, world) : WorldInfoTable(fbb, room, occupancy);
				var ownerOffset = owner != null ? UserTable(fbb, owner) : world != null ? fbs.user.User.CreateUser(fbb, fbb.CreateString(world.CreatorId), fbb.CreateString(world.CreatorName)) : default;
				fbb.StartTable(5);
				fbb.AddOffset(4, ownerOffset.Value, 0);
				fbb.AddOffset(0, info, 0);
				var profile = fbb.EndTable();
				fbb.StartTable(1);
				fbb.AddOffset(0, profile, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// UpdateRoomProfileRequest { RoomId, Name, ..., MusicDispName, MusicUrl }: the room's owner sets its
		/// station (and names it: RoomChangedEventV2 to the users in it, as UpdateOwnedRoomRequest
		/// does), which the room's info carries from then on; UpdateRoomProfileResponse. Another
		/// user, or a room it does not keep, gets the error answer.
		/// </summary>
		private async Task UpdateRoomProfileAsync(Connection connection, string id, Table request)
		{
			var roomId = String(request, 0);
			RoomState room;
			lock (_gate)
				_rooms.TryGetValue(roomId ?? string.Empty, out room);
			if (room == null || Owner(room) != connection.User)
			{
				await ErrorAnswerAsync(connection, id, 403, $"cannot change room {roomId}");
				return;
			}
			var name = String(request, 1);
			Connection[] present;
			lock (_gate)
			{
				room.MusicName = String(request, 6);
				room.MusicUrl = String(request, 7);
				room.Title = name ?? room.Title;
				present = room.Present.ToArray();
			}
			_log?.WriteLine($"room {room.Id}: station \"{room.MusicName}\" {room.MusicUrl}");
			await EmptyAnswerAsync(connection, id, ServerServiceType.Room, (byte)fbs.networking.socket.room.AnyServerContent.UpdateRoomProfileResponse);
			if (name != null)
			{
				_log?.WriteLine($"room {room.Id}: {connection.User.Username} names it \"{room.Title}\"");
				await RoomChangedAsync(connection, room, present);
			}
		}
	}
}
