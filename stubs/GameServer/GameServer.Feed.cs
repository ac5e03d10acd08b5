// The game server's plain stand-in, its feed: the posts users make, their likes and comments, and
// who follows whom (the feed service's posts, timeline, likes, comments and follows), kept in memory
// and answered from there; and the feed's announcements that data/announcements.json lists, each
// a post by the house.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket;
using Google.FlatBuffers;
using FeedService = fbs.networking.socket.feed;

namespace GameServer
{
	public sealed partial class GameServer
	{
		/// <summary>A post: who made it, its kind and text, who likes it, its comments.</summary>
		private sealed class PostState
		{
			public string Id;
			public Account Author;
			public fbs.feed.PostType Type;
			public string Text;
			public string Caption;
			public readonly DateTime CreatedAt = DateTime.UtcNow;
			// A world review's verdict, sent as the post's WorldReview.
			public fbs.world.LikeStatus? LikeStatus;
			public readonly HashSet<string> Likers = new HashSet<string>();
			public readonly List<CommentState> Comments = new List<CommentState>();
		}

		private sealed class CommentState
		{
			public string Id;
			public Account Author;
			public string Content;
			public DateTime CreatedAt;
		}

		// Newest first.
		private readonly List<PostState> _posts = new List<PostState>();
		private int _postCount;
		// The ids of the users each user (by id) follows.
		private readonly Dictionary<string, HashSet<string>> _follows = new Dictionary<string, HashSet<string>>();

		/// <summary>An announcement (data/announcements.json): its kind, title, post text, image, and when it starts and ends (seconds from the server's start; none for no end).</summary>
		private sealed class AnnouncementData
		{
			public fbs.feed.announcements.AnnouncementType Type { get; set; }
			public string Title { get; set; }
			public string Text { get; set; }
			public string ThumbnailUrl { get; set; }
			public int StartsIn { get; set; }
			public int? EndsIn { get; set; }
		}

		private sealed class AnnouncementState
		{
			public AnnouncementData Data;
			// The house's post that the announcement opens.
			public PostState Post;
			public DateTime StartsAt;
			public DateTime? EndsAt;
		}

		private static readonly Account House = new Account { Id = "house", Username = "Highrise" };
		private readonly AnnouncementState[] _announcements = DataFile<AnnouncementData[]>("announcements.json").Select((a, i) => new AnnouncementState
		{
			Data = a,
			Post = new PostState { Id = $"announcement-{i + 1}", Author = House, Type = fbs.feed.PostType.Text, Text = a.Text, Caption = a.Text },
			StartsAt = DateTime.UtcNow.AddSeconds(a.StartsIn),
			EndsAt = a.EndsIn is { } end ? DateTime.UtcNow.AddSeconds(end) : null,
		}).ToArray();
		// The announcements (by their post's id) each user (by id) has had listed.
		private readonly Dictionary<string, HashSet<string>> _announcementsRead = new Dictionary<string, HashSet<string>>();

		private HashSet<string> AnnouncementsRead(string userId)
		{
			if (!_announcementsRead.TryGetValue(userId, out var read))
				_announcementsRead[userId] = read = new HashSet<string>();
			return read;
		}

		/// <summary>
		/// GetAnnouncementListRequest: the announcements that have started, the latest first;
		/// GetAnnouncementListResponse { AnnouncementList [Announcement { Type, ContentId (its post),
		/// Title, ThumbnailUrl, StartsIn, EndsIn, IsUnread }] }. Once listed, they are read for the user.
		/// </summary>
		private Task AnnouncementsAsync(Connection connection, string id, Table request)
		{
			var now = DateTime.UtcNow;
			AnnouncementState[] started;
			HashSet<string> unread;
			lock (_gate)
			{
				started = _announcements.Where(a => a.StartsAt <= now).OrderByDescending(a => a.StartsAt).ToArray();
				var read = AnnouncementsRead(connection.User.Id);
				unread = started.Select(a => a.Post.Id).Where(p => !read.Contains(p)).ToHashSet();
				read.UnionWith(unread);
			}
			return PushAsync(connection, id, ServerServiceType.Feed, (byte)FeedService.AnyServerContent.GetAnnouncementListResponse, fbb =>
			{
				var list = fbb.CreateVectorOfTables(started.Select(a =>
				{
					var contentId = fbb.CreateString(a.Post.Id);
					var title = fbb.CreateString(a.Data.Title ?? string.Empty);
					var thumbnail = a.Data.ThumbnailUrl == null ? default : fbb.CreateString(a.Data.ThumbnailUrl);
					var endsIn = a.EndsAt is { } end ? fbs.misc.NullableInt.CreateNullableInt(fbb, (int)(end - now).TotalSeconds).Value : 0;
					fbb.StartTable(7);
					fbb.AddBool(6, unread.Contains(a.Post.Id), false);
					if (endsIn != 0)
						fbb.AddOffset(5, endsIn, 0);
					fbb.AddInt(4, (int)(a.StartsAt - now).TotalSeconds, 0);
					fbb.AddOffset(3, thumbnail.Value, 0);
					fbb.AddOffset(2, title.Value, 0);
					fbb.AddOffset(1, contentId.Value, 0);
					fbb.AddByte(0, (byte)a.Data.Type, 0);
					return new Offset<fbs.feed.announcements.Announcement>(fbb.EndTable());
				}).ToArray());
				fbb.StartTable(1);
				fbb.AddOffset(0, list.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// The timeline's announcement bar: the latest started announcement's type and title, and how
		/// many started ones the user has not had listed; null when none has started.
		/// </summary>
		private int AnnouncementBarTable(FlatBufferBuilder fbb, Account viewer)
		{
			var now = DateTime.UtcNow;
			AnnouncementState latest;
			int unread;
			lock (_gate)
			{
				var started = _announcements.Where(a => a.StartsAt <= now).ToArray();
				latest = started.OrderByDescending(a => a.StartsAt).FirstOrDefault();
				unread = started.Count(a => !AnnouncementsRead(viewer.Id).Contains(a.Post.Id));
			}
			if (latest == null)
				return 0;
			var title = fbb.CreateString(latest.Data.Title ?? string.Empty);
			fbb.StartTable(3);
			fbb.AddInt(2, unread, 0);
			fbb.AddOffset(1, title.Value, 0);
			fbb.AddByte(0, (byte)latest.Data.Type, 0);
			return fbb.EndTable();
		}

		private HashSet<string> Following(string userId)
		{
			if (!_follows.TryGetValue(userId, out var following))
				_follows[userId] = following = new HashSet<string>();
			return following;
		}

		/// <summary>
		/// CreatePostRequestV2 { Type, Caption, BgColor, ... }: the server keeps the post by the
		/// connection's user (a text post's caption is also its text) and answers CreatePostResponse { Post }.
		/// </summary>
		private async Task CreatePostAsync(Connection connection, string id, Table request)
		{
			var type = (fbs.feed.PostType)Byte(request, 0);
			var caption = String(request, 1);
			PostState post;
			lock (_gate)
			{
				post = new PostState
				{
					Id = $"post-{++_postCount}",
					Author = connection.User,
					Type = type,
					Text = type == fbs.feed.PostType.Text ? caption : null,
					Caption = caption,
				};
				_posts.Insert(0, post);
			}
			_log?.WriteLine($"post {post.Id} by {post.Author.Username}: {caption}");
			await PushAsync(connection, id, ServerServiceType.Feed, (byte)FeedService.AnyServerContent.CreatePostResponse, fbb =>
			{
				var postOffset = PostTable(fbb, post, connection.User);
				fbb.StartTable(1);
				fbb.AddOffset(0, postOffset, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// GetTimelineRequest { LastPostId, Page }: the posts of the users the connection's user
		/// follows and its own, newest first, after LastPostId; GetTimelineResponse { Posts,
		/// AnnouncementBar (on the first page) }.
		/// </summary>
		private Task TimelineAsync(Connection connection, string id, Table request)
		{
			var viewer = connection.User;
			var lastPostId = String(request, 0);
			PostState[] posts;
			lock (_gate)
			{
				var following = Following(viewer.Id);
				posts = After(_posts.Where(p => p.Author == viewer || following.Contains(p.Author.Id)), lastPostId);
			}
			return PushAsync(connection, id, ServerServiceType.Feed, (byte)FeedService.AnyServerContent.GetTimelineResponse, fbb =>
			{
				var vector = PostsVector(fbb, posts, viewer);
				var bar = lastPostId == null ? AnnouncementBarTable(fbb, viewer) : 0;
				fbb.StartTable(2);
				if (bar != 0)
					fbb.AddOffset(1, bar, 0);
				fbb.AddOffset(0, vector.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// GetPostsRequest { UserId, LastPostId, ... }: that user's posts (everyone's when it names
		/// none), newest first, after LastPostId; GetPostsResponse { Posts, HasMore false }.
		/// </summary>
		private Task PostsAsync(Connection connection, string id, Table request)
		{
			var userId = String(request, 0);
			PostState[] posts;
			lock (_gate)
				posts = After(_posts.Where(p => userId == null || p.Author.Id == userId), String(request, 1));
			return PushAsync(connection, id, ServerServiceType.Feed, (byte)FeedService.AnyServerContent.GetPostsResponse, fbb =>
			{
				var vector = PostsVector(fbb, posts, connection.User);
				fbb.StartTable(1);
				fbb.AddOffset(0, vector.Value, 0);
				return fbb.EndTable();
			});
		}

		// How many recent posts a page of a hashtag's posts holds.
		private const int TaggedPostsPageSize = 20;

		/// <summary>
		/// GetTaggedPostsRequest { Tag, Page, Filter }: the posts whose caption holds the hashtag
		/// (#tag, in any case), of the filter's post type when it filters by type; GetTaggedPostsResponse
		/// { TopPosts (on the first page: those that have likes, the most liked first), RecentPosts (the
		/// page-th page of them, newest first) }.
		/// </summary>
		private Task TaggedPostsAsync(Connection connection, string id, Table request)
		{
			var tag = (String(request, 0) ?? string.Empty).TrimStart('#');
			var page = Int(request, 1);
			var filter = Union(request, 2);
			fbs.feed.PostType? type = filter.bb != null && Byte(filter, 1) != 0 ? (fbs.feed.PostType)Byte(filter, 0) : null;
			PostState[] top, recent;
			lock (_gate)
			{
				var tagged = _posts.Where(p => (type == null || p.Type == type) && CaptionHashtags(p.Caption).Contains(tag, StringComparer.OrdinalIgnoreCase)).ToArray();
				top = page == 0 ? tagged.Where(p => p.Likers.Count > 0).OrderByDescending(p => p.Likers.Count).ToArray() : Array.Empty<PostState>();
				recent = tagged.Skip(page * TaggedPostsPageSize).Take(TaggedPostsPageSize).ToArray();
			}
			return PushAsync(connection, id, ServerServiceType.Feed, (byte)FeedService.AnyServerContent.GetTaggedPostsResponse, fbb =>
			{
				var topVector = PostsVector(fbb, top, connection.User);
				var recentVector = PostsVector(fbb, recent, connection.User);
				fbb.StartTable(3);
				fbb.AddOffset(1, recentVector.Value, 0);
				fbb.AddOffset(0, topVector.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>The hashtags of a caption: its words after a '#', without it.</summary>
		private static string[] CaptionHashtags(string caption)
		{
			return (caption ?? string.Empty).Split(new[] { ' ', '\n', '\t' }, StringSplitOptions.RemoveEmptyEntries)
				.Where(word => word.Length > 1 && word[0] == '#').Select(word => word.Substring(1).TrimEnd('.', ',', '!', '?')).ToArray();
		}

		/// <summary>
		/// GetPostRequest { PostId }: the post of that id (a user's, or an announcement's); GetPostResponse { Post }.
		/// A post it does not keep gets the error answer.
		/// </summary>
		private async Task PostAsync(Connection connection, string id, Table request)
		{
			var postId = String(request, 0);
			PostState post;
			lock (_gate)
				post = _posts.Find(p => p.Id == postId) ?? _announcements.FirstOrDefault(a => a.Post.Id == postId)?.Post;
			if (post == null)
			{
				await ErrorAnswerAsync(connection, id, 404, $"no post {postId}");
				return;
			}
			await PushAsync(connection, id, ServerServiceType.Feed, (byte)FeedService.AnyServerContent.GetPostResponse, fbb =>
			{
				int table;
				lock (_gate)
					table = PostTable(fbb, post, connection.User);
				fbb.StartTable(1);
				fbb.AddOffset(0, table, 0);
				return fbb.EndTable();
			});
		}

		private static PostState[] After(IEnumerable<PostState> posts, string lastPostId)
		{
			return lastPostId == null ? posts.ToArray() : posts.SkipWhile(p => p.Id != lastPostId).Skip(1).ToArray();
		}

		/// <summary>
		/// LikePostRequest { PostId, Liked }: the connection's user likes (or no longer likes) the
		/// post; LikePostResponse. A post it does not keep gets the error answer.
		/// </summary>
		private async Task LikePostAsync(Connection connection, string id, Table request)
		{
			var postId = String(request, 0);
			var liked = Byte(request, 1) != 0;
			PostState post;
			lock (_gate)
			{
				post = _posts.Find(p => p.Id == postId);
				if (post != null && liked)
					post.Likers.Add(connection.User.Id);
				else if (post != null)
					post.Likers.Remove(connection.User.Id);
			}
			if (post == null)
			{
				await ErrorAnswerAsync(connection, id, 404, $"no post {postId}");
				return;
			}
			_log?.WriteLine($"post {post.Id}: {connection.User.Username} {(liked ? "likes" : "no longer likes")} it ({post.Likers.Count} likes)");
			await EmptyAnswerAsync(connection, id, ServerServiceType.Feed, (byte)FeedService.AnyServerContent.LikePostResponse);
		}

		/// <summary>
		/// CreateCommentRequest { PostId, Content }: the connection's user's comment is kept on the
		/// post; CreateCommentResponse { Comment }. A post it does not keep gets the error answer.
		/// </summary>
		private async Task CreateCommentAsync(Connection connection, string id, Table request)
		{
			var postId = String(request, 0);
			CommentState comment = null;
			PostState post;
			lock (_gate)
			{
				post = _posts.Find(p => p.Id == postId);
				if (post != null)
				{
					comment = new CommentState { Id = $"{post.Id}-comment-{post.Comments.Count + 1}", Author = connection.User, Content = String(request, 1), CreatedAt = DateTime.UtcNow };
					post.Comments.Add(comment);
				}
			}
			if (post == null)
			{
				await ErrorAnswerAsync(connection, id, 404, $"no post {postId}");
				return;
			}
			_log?.WriteLine($"post {post.Id}: {connection.User.Username} comments \"{comment.Content}\" ({post.Comments.Count} comments)");
			await PushAsync(connection, id, ServerServiceType.Feed, (byte)FeedService.AnyServerContent.CreateCommentResponse, fbb =>
			{
				var commentOffset = CommentTable(fbb, comment);
				fbb.StartTable(1);
				fbb.AddOffset(0, commentOffset, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// GetCommentsRequest { PostId, LastCommentId, NewestFirst }: the post's comments after
		/// LastCommentId; GetCommentsResponse { Comments, HasMore false }.
		/// </summary>
		private Task CommentsAsync(Connection connection, string id, Table request)
		{
			var postId = String(request, 0);
			var lastCommentId = String(request, 1);
			CommentState[] comments;
			lock (_gate)
			{
				var all = _posts.Find(p => p.Id == postId)?.Comments ?? new List<CommentState>();
				IEnumerable<CommentState> ordered = Byte(request, 2) != 0 ? Enumerable.Reverse(all) : all;
				comments = lastCommentId == null ? ordered.ToArray() : ordered.SkipWhile(c => c.Id != lastCommentId).Skip(1).ToArray();
			}
			return PushAsync(connection, id, ServerServiceType.Feed, (byte)FeedService.AnyServerContent.GetCommentsResponse, fbb =>
			{
				var vector = fbb.CreateVectorOfTables(comments.Select(c => new Offset<fbs.feed.Comment>(CommentTable(fbb, c))).ToArray());
				fbb.StartTable(4);
				fbb.AddOffset(0, vector.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// FollowUserRequest { UserId, Follow }: the connection's user follows (or no longer follows)
		/// that user; FollowUserResponse { Outcome Success }. A user it does not know, or the user
		/// itself, gets the error answer.
		/// </summary>
		private async Task FollowUserAsync(Connection connection, string id, Table request)
		{
			var userId = String(request, 0);
			var follow = Byte(request, 1) != 0;
			Account followed;
			lock (_gate)
			{
				followed = _users.Find(u => u.Id == userId);
				if (followed != null && followed != connection.User && follow)
					Following(connection.User.Id).Add(followed.Id);
				else if (followed != null && followed != connection.User)
					Following(connection.User.Id).Remove(followed.Id);
			}
			if (followed == null || followed == connection.User)
			{
				await ErrorAnswerAsync(connection, id, 400, $"cannot follow {userId}");
				return;
			}
			_log?.WriteLine($"{connection.User.Username} {(follow ? "follows" : "no longer follows")} {followed.Username}");
			if (follow)
				await NotifyAsync(followed, fbs.inbox.InAppNotificationType.UniversalTemplate, connection.User.Username, $"{connection.User.Username} follows you", new { user_id = connection.User.Id });
			await EmptyAnswerAsync(connection, id, ServerServiceType.Feed, (byte)FeedService.AnyServerContent.FollowUserResponse);
		}

		/// <summary>
		/// GetFollowsRequest { UserId, LastUserId, IsFollowers }: the users that user follows (its
		/// followers when IsFollowers) after LastUserId; GetFollowsResponse { Follows [UserStatus] }.
		/// </summary>
		private Task FollowsAsync(Connection connection, string id, Table request)
		{
			var userId = String(request, 0);
			var lastUserId = String(request, 1);
			Account[] users;
			lock (_gate)
			{
				var listed = Byte(request, 2) != 0
					? _users.Where(u => Following(u.Id).Contains(userId))
					: _users.Where(u => Following(userId).Contains(u.Id));
				users = lastUserId == null ? listed.ToArray() : listed.SkipWhile(u => u.Id != lastUserId).Skip(1).ToArray();
			}
			return PushAsync(connection, id, ServerServiceType.Feed, (byte)FeedService.AnyServerContent.GetFollowsResponse, fbb =>
			{
				var vector = fbb.CreateVectorOfTables(users.Select(u => new Offset<fbs.user.UserStatus>(UserStatusTable(fbb, u, connection.User))).ToArray());
				fbb.StartTable(1);
				fbb.AddOffset(0, vector.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// GetFriendsRequest { UserId, Page }: the users that user follows and that follow it back;
		/// GetFriendsResponse { Friends [UserStatus], HasMore false }.
		/// </summary>
		private Task FriendsAsync(Connection connection, string id, Table request)
		{
			var userId = String(request, 0) ?? connection.User.Id;
			Account[] friends;
			lock (_gate)
				friends = _users.Where(u => Following(userId).Contains(u.Id) && Following(u.Id).Contains(userId)).ToArray();
			return PushAsync(connection, id, ServerServiceType.Feed, (byte)FeedService.AnyServerContent.GetFriendsResponse, fbb =>
			{
				var vector = fbb.CreateVectorOfTables(friends.Select(u => new Offset<fbs.user.UserStatus>(UserStatusTable(fbb, u, connection.User))).ToArray());
				fbb.StartTable(3);
				fbb.AddOffset(0, vector.Value, 0);
				return fbb.EndTable();
			});
		}

		private VectorOffset PostsVector(FlatBufferBuilder fbb, PostState[] posts, Account viewer)
		{
			lock (_gate)
				return fbb.CreateVectorOfTables(posts.Select(p => new Offset<fbs.feed.Post>(PostTable(fbb, p, viewer))).ToArray());
		}

		/// <summary>
		/// fbs.feed.Post { Id, Type, Caption, Author (UserStatus), Comments, Liked, NumComments,
		/// NumLikes, Text, the post's data (kind slot 36, table 37: a text post's TextPostData
		/// { Post { PostString { Message } } }), CreatedAt (slot 38) } as the viewer sees it.
		/// </summary>
		private int PostTable(FlatBufferBuilder fbb, PostState post, Account viewer)
		{
			var idOffset = fbb.CreateString(post.Id);
			var captionOffset = post.Caption == null ? default : fbb.CreateString(post.Caption);
			var textOffset = post.Text == null ? default : fbb.CreateString(post.Text);
			var author = UserStatusTable(fbb, post.Author, viewer);
			var comments = fbb.CreateVectorOfTables(post.Comments.Select(c => new Offset<fbs.feed.Comment>(CommentTable(fbb, c))).ToArray());
			var createdAt = fbb.CreateString(post.CreatedAt.ToString("o"));
			var data = 0;
			if (post.Type == fbs.feed.PostType.Text)
			{
				var message = fbb.CreateString(post.Text ?? string.Empty);
				fbb.StartTable(1);
				fbb.AddOffset(0, message.Value, 0);
				var postString = fbb.EndTable();
				fbb.StartTable(1);
				fbb.AddOffset(0, postString, 0);
				var body = fbb.EndTable();
				fbb.StartTable(1);
				fbb.AddOffset(0, body, 0);
				data = fbb.EndTable();
			}
			var review = 0;
			if (post.LikeStatus is { } likeStatus)
			{
				fbb.StartTable(2);
				fbb.AddByte(0, (byte)likeStatus, 0);
				review = fbb.EndTable();
			}
			fbb.StartTable(39);
			fbb.AddOffset(38, createdAt.Value, 0);
			if (review != 0)
				fbb.AddOffset(28, review, 0);
			if (data != 0)
			{
				fbb.AddOffset(37, data, 0);
				fbb.AddByte(36, (byte)fbs.feed.FeedPostKind.TextPostData, 0);
			}
			fbb.AddOffset(8, textOffset.Value, 0);
			fbb.AddInt(7, post.Likers.Count, 0);
			fbb.AddInt(6, post.Comments.Count, 0);
			fbb.AddBool(5, post.Likers.Contains(viewer.Id), false);
			fbb.AddOffset(4, comments.Value, 0);
			fbb.AddOffset(3, author, 0);
			fbb.AddOffset(2, captionOffset.Value, 0);
			fbb.AddByte(1, (byte)post.Type, 0);
			fbb.AddOffset(0, idOffset.Value, 0);
			return fbb.EndTable();
		}

		/// <summary>fbs.feed.Comment { Id, Content, AuthorId, AuthorName, ..., CreatedAt (slot 8) }.</summary>
		private static int CommentTable(FlatBufferBuilder fbb, CommentState comment)
		{
			var idOffset = fbb.CreateString(comment.Id);
			var content = fbb.CreateString(comment.Content ?? string.Empty);
			var authorId = fbb.CreateString(comment.Author.Id);
			var authorName = fbb.CreateString(comment.Author.Username);
			var createdAt = fbb.CreateString(comment.CreatedAt.ToString("o"));
			fbb.StartTable(9);
			fbb.AddOffset(8, createdAt.Value, 0);
			fbb.AddOffset(3, authorName.Value, 0);
			fbb.AddOffset(2, authorId.Value, 0);
			fbb.AddOffset(1, content.Value, 0);
			fbb.AddOffset(0, idOffset.Value, 0);
			return fbb.EndTable();
		}

		/// <summary>fbs.user.UserStatus { User, IsFollower, IsFollowing } of the user as the viewer sees it.</summary>
		private int UserStatusTable(FlatBufferBuilder fbb, Account user, Account viewer)
		{
			var userOffset = UserTable(fbb, user);
			bool following, follower;
			lock (_gate)
				(following, follower) = (Following(viewer.Id).Contains(user.Id), Following(user.Id).Contains(viewer.Id));
			fbb.StartTable(4);
			fbb.AddBool(3, following, false);
			fbb.AddBool(2, follower, false);
			fbb.AddOffset(0, userOffset.Value, 0);
			return fbb.EndTable();
		}
	}
}
