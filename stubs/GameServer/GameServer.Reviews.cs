// The game server's stand-in, world reviews: the reviews users write of a world (a room it keeps),
// kept in memory and answered from there.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket;
using Google.FlatBuffers;

namespace GameServer
{
	public sealed partial class GameServer
	{
		// Each world's reviews (by world id), newest first: text posts of their writers.
		private readonly Dictionary<string, List<PostState>> _worldReviews = new Dictionary<string, List<PostState>>();

		/// <summary>
		/// ReviewWorldRequest { Id, Content, PostToFeed, LikeStatus }: the connection's user reviews
		/// the world (a room or a data folder's world); ReviewWorldResponse { ReviewId }. A world it does
		/// not keep gets the error answer.
		/// </summary>
		private async Task ReviewWorldAsync(Connection connection, string id, Table request)
		{
			var worldId = String(request, 0);
			PostState review;
			lock (_gate)
			{
				if (!_rooms.ContainsKey(worldId ?? string.Empty) && WorldsFile.All(w => w.Id != worldId))
					review = null;
				else
				{
					if (!_worldReviews.TryGetValue(worldId, out var reviews))
						_worldReviews[worldId] = reviews = new List<PostState>();
					review = new PostState { Id = $"review-{++_postCount}", Author = connection.User, Type = fbs.feed.PostType.Text, Text = String(request, 1), LikeStatus = (fbs.world.LikeStatus)Byte(request, 3) };
					reviews.Insert(0, review);
				}
			}
			if (review == null)
			{
				await ErrorAnswerAsync(connection, id, 404, $"no world {worldId}");
				return;
			}
			_log?.WriteLine($"world {worldId}: {connection.User.Username} reviews {review.LikeStatus}: {review.Text}");
			await PushAsync(connection, id, ServerServiceType.World, (byte)fbs.networking.socket.world.AnyServerContent.ReviewWorldResponse, fbb =>
			{
				var reviewId = fbb.CreateString(review.Id);
				fbb.StartTable(1);
				fbb.AddOffset(0, reviewId.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// GetWorldReviewsRequest { Id, Page, PageSize }: that page of the world's reviews;
		/// GetWorldReviewsResponse { ReviewPosts, HasMore, TotalPages }.
		/// </summary>
		private Task WorldReviewsAsync(Connection connection, string id, Table request)
		{
			var pageSize = Int(request, 2) is var size && size > 0 ? size : 32;
			PostState[] page;
			bool hasMore;
			int pages;
			lock (_gate)
			{
				_worldReviews.TryGetValue(String(request, 0) ?? string.Empty, out var reviews);
				var all = reviews ?? new List<PostState>();
				page = all.Skip(Int(request, 1) * pageSize).Take(pageSize).ToArray();
				hasMore = all.Count > (Int(request, 1) + 1) * pageSize;
				pages = (all.Count + pageSize - 1) / pageSize;
			}
			return PushAsync(connection, id, ServerServiceType.World, (byte)fbs.networking.socket.world.AnyServerContent.GetWorldReviewsResponse, fbb =>
			{
				var vector = PostsVector(fbb, page, connection.User);
				fbb.StartTable(4);
				fbb.AddInt(3, pages, 0);
				fbb.AddBool(1, hasMore, false);
				fbb.AddOffset(0, vector.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// GetWorldPostsRequest { WorldId, LastPostId }: the posts about the world (its reviews), newest
		/// first, after LastPostId; GetPostsResponse { Posts }.
		/// </summary>
		private Task WorldPostsAsync(Connection connection, string id, Table request)
		{
			PostState[] posts;
			lock (_gate)
			{
				_worldReviews.TryGetValue(String(request, 0) ?? string.Empty, out var reviews);
				posts = After(reviews ?? new List<PostState>(), String(request, 1));
			}
			return PushAsync(connection, id, ServerServiceType.Feed, (byte)fbs.networking.socket.feed.AnyServerContent.GetPostsResponse, fbb =>
			{
				var vector = PostsVector(fbb, posts, connection.User);
				fbb.StartTable(1);
				fbb.AddOffset(0, vector.Value, 0);
				return fbb.EndTable();
			});
		}
	}
}
