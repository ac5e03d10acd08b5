// The game server's stand-in, a room's hosting: what its owner may do there. The owner
// moderates the users in it (ModerateRoomRequest: a kick takes one out of the room, a ban also
// keeps them out of it until unbanned, GetBannedUsersRequest lists them), gives users roles there
// (ChangeRoomPrivilegeRequest, read back in GetRoomProfileRequest's profile) and changes its settings (UpdateOwnedRoomRequest: its
// title) and its furniture (DeployRoomStructuresRequest), kept in memory with the room and answered
// from there.
using System;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket;
using Google.FlatBuffers;
using Iso = fbs.networking.socket.room.iso;

namespace GameServer
{
	public sealed partial class GameServer
	{
		/// <summary>
		/// ModerateRoomRequest { RoomId, UserId, Action (Kick, Ban, Mute, Unban; a moderator's kick, ban as those), ActionLength }: the
		/// room's owner acts on a user. A kick or a ban takes the user out of the room (the others
		/// there get AvatarLeftEvent, the user world_LeaveRoomResponse); a ban keeps them out of it
		/// (their joins are refused) until an unban. Answers ModerateRoomResponse { Result }: FAILURE for
		/// another user, a room it does not keep or a user not known.
		/// </summary>
		private async Task ModerateRoomAsync(Connection connection, string id, Table request)
		{
			string roomId = String(request, 0), userId = String(request, 1);
			var action = (Iso.RoomModerationAction)Byte(request, 2);
			action = action == Iso.RoomModerationAction.ModeratorsKick ? Iso.RoomModerationAction.Kick : action == Iso.RoomModerationAction.ModeratorsBan ? Iso.RoomModerationAction.Ban : action;
			RoomState room;
			Account target;
			Connection present;
			lock (_gate)
			{
				_rooms.TryGetValue(roomId ?? string.Empty, out room);
				target = _users.Find(u => u.Id == userId);
				present = room?.Present.Find(c => c.User == target);
			}
			Task Answer(fbs.networking.socket.room.Result result) => PushAsync(connection, id, ServerServiceType.IsoRoom, (byte)Iso.AnyServerContent.ModerateRoomResponse, fbb =>
			{
				fbb.StartTable(1);
				fbb.AddSbyte(0, (sbyte)result, 0);
				return fbb.EndTable();
			}, roomId);
			if (room == null || Owner(room) != connection.User || target == null)
			{
				_log?.WriteLine($"cannot moderate {userId} in room {roomId}");
				await Answer(fbs.networking.socket.room.Result.FAILURE);
				return;
			}
			lock (_gate)
			{
				if (action == Iso.RoomModerationAction.Ban)
					room.Banned.Add(target.Id);
				else if (action == Iso.RoomModerationAction.Unban)
					room.Banned.Remove(target.Id);
			}
			_log?.WriteLine($"room {room.Id}: {connection.User.Username} {action.ToString().ToLowerInvariant()}s {target.Username}");
			await Answer(fbs.networking.socket.room.Result.SUCCESS);
			if (present != null && (action == Iso.RoomModerationAction.Kick || action == Iso.RoomModerationAction.Ban))
			{
				await LeaveRoomAsync(present);
				await PushAsync(present, "LeaveRoomResponse", ServerServiceType.Room, (byte)fbs.networking.socket.room.AnyServerContent.world_LeaveRoomResponse, fbb =>
				{
					fbb.StartTable(0);
					return fbb.EndTable();
				}, room.Id);
			}
		}

		/// <summary>
		/// ChangeRoomPrivilegeRequest { RoomId, UserId, IsDesigner, IsModerator }: the room's owner
		/// sets a user's roles there (neither drops the user's entry); ChangeRoomPrivilegeResponse
		/// { Result }: FAILURE for another user, a room it does not keep or a user not known.
		/// </summary>
		private async Task ChangeRoomPrivilegeAsync(Connection connection, string id, Table request)
		{
			string roomId = String(request, 0), userId = String(request, 1);
			bool designer = Byte(request, 2) != 0, moderator = Byte(request, 3) != 0;
			RoomState room;
			Account target;
			lock (_gate)
			{
				_rooms.TryGetValue(roomId ?? string.Empty, out room);
				target = _users.Find(u => u.Id == userId);
			}
			var ok = room != null && Owner(room) == connection.User && target != null;
			if (ok)
				lock (_gate)
				{
					if (designer || moderator)
						room.Privileges[target.Id] = (designer, moderator);
					else
						room.Privileges.Remove(target.Id);
				}
			_log?.WriteLine(ok ? $"room {room.Id}: {connection.User.Username} makes {target.Username} designer {designer}, moderator {moderator}" : $"cannot change {userId}'s roles in room {roomId}");
			await PushAsync(connection, id, ServerServiceType.IsoRoom, (byte)Iso.AnyServerContent.ChangeRoomPrivilegeResponse, fbb =>
			{
				fbb.StartTable(1);
				fbb.AddSbyte(0, (sbyte)(ok ? fbs.networking.socket.room.Result.SUCCESS : fbs.networking.socket.room.Result.FAILURE), 0);
				return fbb.EndTable();
			}, roomId);
		}

		/// <summary>
		/// GetRoomProfileRequest { RoomId }: GetRoomProfileResponse { Profile { Info (with its Owner),
		/// Privileges [{ User, IsDesigner, IsModerator }] }, Result }, FAILURE for a room it
		/// does not keep.
		/// </summary>
		private async Task RoomProfileAsync(Connection connection, string id, Table request)
		{
			var roomId = String(request, 0);
			RoomState room;
			(Account User, bool Designer, bool Moderator)[] roles;
			lock (_gate)
			{
				_rooms.TryGetValue(roomId ?? string.Empty, out room);
				roles = room == null ? new (Account, bool, bool)[0] : room.Privileges.Select(p => (_users.Find(u => u.Id == p.Key), p.Value.Designer, p.Value.Moderator)).ToArray();
			}
			var owner = room == null ? null : Owner(room);
			await PushAsync(connection, id, ServerServiceType.Room, (byte)fbs.networking.socket.room.AnyServerContent.GetRoomProfileResponse, fbb =>
			{
				var profile = 0;
				if (room != null)
				{
					var privileges = fbb.CreateVectorOfTables(roles.Select(r =>
					{
						var user = UserTable(fbb, r.User);
						fbb.StartTable(4);
						fbb.AddOffset(0, user.Value, 0);
						fbb.AddBool(1, r.Designer, false);
						fbb.AddBool(2, r.Moderator, false);
						return new Offset<fbs.room.RoomPrivilege>(fbb.EndTable());
					}).ToArray());
					var info = RoomInfoTable(fbb, room, 0, owner);
					fbb.StartTable(3);
					fbb.AddOffset(2, privileges.Value, 0);
					fbb.AddOffset(0, info, 0);
					profile = fbb.EndTable();
				}
				fbb.StartTable(2);
				fbb.AddSbyte(1, (sbyte)(room == null ? fbs.networking.socket.room.Result.FAILURE : fbs.networking.socket.room.Result.SUCCESS), 0);
				fbb.AddOffset(0, profile, 0);
				return fbb.EndTable();
			}, roomId);
		}

		/// <summary>
		/// GetBannedUsersRequest { RoomId, Page, PageSize }: a page of the users banned from the room;
		/// GetBannedUsersResponse { Users, Result, TotalSearchResult }, FAILURE for a room it does not keep.
		/// </summary>
		private async Task BannedUsersAsync(Connection connection, string id, Table request)
		{
			var roomId = String(request, 0);
			int page = Byte(request, 1), size = Math.Max(1, (int)Byte(request, 2));
			RoomState room;
			Account[] banned;
			lock (_gate)
			{
				_rooms.TryGetValue(roomId ?? string.Empty, out room);
				banned = room == null ? new Account[0] : _users.Where(u => room.Banned.Contains(u.Id)).ToArray();
			}
			await PushAsync(connection, id, ServerServiceType.Room, (byte)fbs.networking.socket.room.AnyServerContent.GetBannedUsersResponse, fbb =>
			{
				var users = fbb.CreateVectorOfTables(banned.Skip(page * size).Take(size).Select(u => UserTable(fbb, u)).ToArray());
				fbb.StartTable(3);
				fbb.AddInt(2, banned.Length, 0);
				fbb.AddOffset(0, users.Value, 0);
				fbb.AddSbyte(1, (sbyte)(room == null ? fbs.networking.socket.room.Result.FAILURE : fbs.networking.socket.room.Result.SUCCESS), 0);
				return fbb.EndTable();
			}, roomId);
		}

		/// <summary>
		/// UpdateOwnedRoomRequest { OwnedRoomId, Title, ... }: the room's owner names it (its info and
		/// the directory carry the title from then on); answers UpdateOwnedRoomResponse { WorldInfo },
		/// and the users in the room get RoomChangedEventV2 { RoomInfo, CanDesign, CanModerate }.
		/// Another user, or a room it does not keep, gets the error answer.
		/// </summary>
		private async Task UpdateOwnedRoomAsync(Connection connection, string id, Table request)
		{
			var roomId = String(request, 0);
			RoomState room;
			Connection[] present;
			int occupancy;
			lock (_gate)
			{
				_rooms.TryGetValue(roomId ?? string.Empty, out room);
				present = room?.Present.ToArray();
				occupancy = present?.Length ?? 0;
			}
			if (room == null || Owner(room) != connection.User)
			{
				await ErrorAnswerAsync(connection, id, 403, $"cannot change room {roomId}");
				return;
			}
			lock (_gate)
				room.Title = String(request, 1) ?? room.Title;
			_log?.WriteLine($"room {room.Id}: {connection.User.Username} names it \"{room.Title}\"");

			await PushAsync(connection, id, ServerServiceType.World, (byte)fbs.networking.socket.world.AnyServerContent.UpdateOwnedRoomResponse, fbb =>
			{
				var info = WorldInfoTable(fbb, room, occupancy);
				fbb.StartTable(1);
				fbb.AddOffset(0, info, 0);
				return fbb.EndTable();
			});
			await RoomChangedAsync(connection, room, present);
		}

		/// <summary>RoomChangedEventV2 { RoomInfo, CanDesign, CanModerate } to the users in the room.</summary>
		private async Task RoomChangedAsync(Connection changer, RoomState room, Connection[] present)
		{
			foreach (var other in present)
			{
				var owner = other.User == changer.User;
				await PushAsync(other, "RoomChangedEventV2", ServerServiceType.IsoRoom, (byte)Iso.AnyServerContent.RoomChangedEventV2, fbb =>
				{
					var info = RoomInfoTable(fbb, room, present.Length);
					fbb.StartTable(7);
					fbb.AddOffset(2, info, 0);
					fbb.AddBool(4, owner, false);
					fbb.AddBool(3, owner, false);
					return fbb.EndTable();
				}, room.Id);
			}
		}

		/// <summary>
		/// DeployRoomStructuresRequest { RoomId, Structures [FurnitureEntity { Id, DescriptorId, ...,
		/// Position }] }: the room's owner saves its layout (the full one): the room keeps each piece
		/// (one without an id gets one), answers DeployRoomStructuresResponse, and the users in the
		/// room get RoomChangedEventV2 with the pieces as its ChangedFurniture. Another user, or a room
		/// it does not keep, gets the error answer.
		/// </summary>
		private async Task DeployRoomStructuresAsync(Connection connection, string id, Table request)
		{
			var roomId = String(request, 0);
			RoomState room;
			Connection[] present;
			lock (_gate)
			{
				_rooms.TryGetValue(roomId ?? string.Empty, out room);
				present = room?.Present.ToArray();
			}
			if (room == null || Owner(room) != connection.User)
			{
				await ErrorAnswerAsync(connection, id, 403, $"cannot design room {roomId}");
				return;
			}
			(string Id, string Descriptor, float X, float Y, float Z)[] pieces;
			lock (_gate)
			{
				room.Furniture.Clear();
				foreach (var structure in Vector(request, 1))
				{
					var position = Union(structure, 3);
					room.Furniture[String(structure, 0) ?? NewFurnitureId()] = (String(structure, 1), Float(position, 0), Float(position, 1), Float(position, 2));
				}
				pieces = room.Furniture.Select(f => (f.Key, f.Value.Descriptor, f.Value.X, f.Value.Y, f.Value.Z)).ToArray();
			}
			_log?.WriteLine($"room {room.Id}: {connection.User.Username} deploys {pieces.Length} piece(s): " + string.Join(", ", pieces.Select(p => $"{p.Descriptor} at ({p.X}, {p.Y}, {p.Z})")));

			await PushAsync(connection, id, ServerServiceType.IsoRoom, (byte)Iso.AnyServerContent.DeployRoomStructuresResponse, fbb =>
			{
				fbb.StartTable(0);
				return fbb.EndTable();
			}, room.Id);
			foreach (var other in present)
			{
				var owner = other.User == connection.User;
				await PushAsync(other, "RoomChangedEventV2", ServerServiceType.IsoRoom, (byte)Iso.AnyServerContent.RoomChangedEventV2, fbb =>
				{
					var changed = FurnitureVector(fbb, pieces);
					var info = RoomInfoTable(fbb, room, present.Length);
					fbb.StartTable(7);
					fbb.AddOffset(1, changed.Value, 0);
					fbb.AddOffset(2, info, 0);
					fbb.AddBool(4, owner, false);
					fbb.AddBool(3, owner, false);
					return fbb.EndTable();
				}, room.Id);
			}
		}

		/// <summary>The room's pieces as FurnitureEntity { Id, DescriptorId, Position } tables.</summary>
		private static VectorOffset FurnitureVector(FlatBufferBuilder fbb, (string Id, string Descriptor, float X, float Y, float Z)[] pieces)
		{
			return fbb.CreateVectorOfTables(pieces.Select(p =>
			{
				var pieceId = fbb.CreateString(p.Id);
				var descriptor = fbb.CreateString(p.Descriptor ?? string.Empty);
				return fbs.furniture.FurnitureEntity.CreateFurnitureEntity(fbb, pieceId, descriptor, 0, fbs.geometry.Vec3.CreateVec3(fbb, p.X, p.Y, p.Z));
			}).ToArray());
		}
	}
}
