// The game server's stand-in, its worlds and the rooms' profiles: a world's profile
// (GetWorldProfileRequest: a world is a room it keeps), the reviews that users write of a world
// (ReviewWorldRequest, GetWorldReviewsRequest) and the station that a room's owner sets for it
// (UpdateRoomProfileRequest), kept in memory and answered from there.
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
		// The reviews of each world (by id), newest first.
		private readonly Dictionary<string, List<PostState>> _reviews = new Dictionary<string, List<PostState>>();

		/// <summary>The owner of a room: the user whose home it is (none for other rooms).</summary>
		private Account Owner(RoomState room)
		{
			lock (_gate)
				return _users.FirstOrDefault(u => "home-" + u.Id == room.Id);
		}

		/// <summary>
		/// GetWorldProfileRequest { Id, OwnedRoomId }: GetWorldProfileResponse { Profile { Info (the
		/// room of that id: its address and the users in it), Owner } }. A room it does not keep gets
		/// the error answer.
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
			if (room == null)
			{
				await SendMessageAsync(connection, id, ServerServiceType.Error, Finish(fbb => ErrorTable(fbb, 404, $"no world {worldId}", id)));
				return;
			}
			var owner = Owner(room);
			_log?.WriteLine($"world {room.Id}: profile for {connection.User.Username}");
			await PushAsync(connection, id, ServerServiceType.World, (byte)fbs.networking.socket.world.AnyServerContent.GetWorldProfileResponse, fbb =>
			{
				var info = WorldInfoTable(fbb, room, occupancy);
				var ownerOffset = owner == null ? default : UserTable(fbb, owner);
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
		/// ReviewWorldRequest { Id, Content, PostToFeed }: the connection's user's review of that
		/// world is kept (and posted to the feed when PostToFeed); ReviewWorldResponse.
		/// </summary>
		private Task ReviewWorldAsync(Connection connection, string id, Table request)
		{
			var worldId = String(request, 0) ?? string.Empty;
			var content = String(request, 1);
			lock (_gate)
			{
				var review = new PostState { Id = $"post-{++_postCount}", Author = connection.User, Type = fbs.feed.PostType.Text, Text = content, Caption = content };
				if (!_reviews.TryGetValue(worldId, out var reviews))
					_reviews[worldId] = reviews = new List<PostState>();
				reviews.Insert(0, review);
				if (Byte(request, 2) != 0)
					_posts.Insert(0, review);
			}
			_log?.WriteLine($"world {worldId}: review by {connection.User.Username}: {content}");
			return EmptyAnswerAsync(connection, id, ServerServiceType.World, (byte)fbs.networking.socket.world.AnyServerContent.ReviewWorldResponse);
		}

		/// <summary>
		/// GetWorldReviewsRequest { Id, Page (from 0), PageSize }: GetWorldReviewsResponse
		/// { ReviewPosts (that page of the world's reviews, newest first), HasMore }.
		/// </summary>
		private Task WorldReviewsAsync(Connection connection, string id, Table request)
		{
			var worldId = String(request, 0) ?? string.Empty;
			int page = Int(request, 1, 0), pageSize = Int(request, 2, 32);
			PostState[] reviews;
			bool hasMore;
			lock (_gate)
			{
				var all = _reviews.TryGetValue(worldId, out var kept) ? kept : new List<PostState>();
				reviews = all.Skip(page * pageSize).Take(pageSize).ToArray();
				hasMore = all.Count > (page + 1) * pageSize;
			}
			return PushAsync(connection, id, ServerServiceType.World, (byte)fbs.networking.socket.world.AnyServerContent.GetWorldReviewsResponse, fbb =>
			{
				var posts = PostsVector(fbb, reviews, connection.User);
				fbb.StartTable(3);
				fbb.AddBool(1, hasMore, false);
				fbb.AddOffset(0, posts.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// UpdateRoomProfileRequest { RoomId, ..., MusicDispName, MusicUrl }: the room's owner sets its
		/// station, which the room's info carries from then on; UpdateRoomProfileResponse. Another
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
				await SendMessageAsync(connection, id, ServerServiceType.Error, Finish(fbb => ErrorTable(fbb, 403, $"cannot change room {roomId}", id)));
				return;
			}
			lock (_gate)
			{
				room.MusicName = String(request, 6);
				room.MusicUrl = String(request, 7);
			}
			_log?.WriteLine($"room {room.Id}: station \"{room.MusicName}\" {room.MusicUrl}");
			await EmptyAnswerAsync(connection, id, ServerServiceType.Room, (byte)fbs.networking.socket.room.AnyServerContent.UpdateRoomProfileResponse);
		}

		private static int Int(Table table, int slot, int fallback)
		{
			var o = table.__offset(4 + 2 * slot);
			return o != 0 ? table.bb.GetInt(o + table.bb_pos) : fallback;
		}
	}
}
