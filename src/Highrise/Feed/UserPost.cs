using System;
using System.Collections.Generic;

namespace Highrise.Feed
{
	/// <summary>
	/// A post written by a user: its author, caption, counts, comments and what it shows (outfit,
	/// pet, world, look). Update refreshes it in place from a newer server copy.
	/// </summary>
	public partial class UserPost : Post
	{
		public override int CommentCount { get; internal set; }

		public override int LikeCount { get; set; }

		public override bool Liked { get; set; }

		/// <summary>
		/// The post's own list, not a copy: AddComment and RemoveComment change it.
		/// </summary>
		public List<Comment> Comments { get; private set; } = new List<Comment>();

		public string OriginalPostId { get; private set; }

		public int NumReposts { get; private set; }

		public string OriginalAuthorName { get; private set; }

		public bool HideComments { get; internal set; }

		public string ThumbnailUrl { get; private set; }

		public string Caption { get; internal set; }

		public User Author { get; private set; }

		/// <summary>
		/// Null when the server sent no author status.
		/// </summary>
		public UserStatus AuthorStatus { get; private set; }

		public DateTime Time { get; private set; }

		public bool Edited { get; private set; }

		/// <summary>
		/// Only the author may edit a post.
		/// </summary>
		public bool IsEditable => Author != null && Author.IsLocal;

		public ClothingEntity[] AvatarClothes { get; private set; }

		public PetEntity Pet { get; private set; }

		public bool IsPinned { get; set; }

		public fbs.feed.PostState State { get; private set; }

		public WorldInfo World { get; internal set; }

		public AdMetadata AdMetadata { get; private set; }

		public bool IsSponsored => AdMetadata != null;

		public bool IsSaved { get; set; }

		public int SaveCount { get; private set; }

		public Look Look { get; private set; }

		public bool IsOotdPost { get; private set; }

		public bool IsHiddenFromProfile { get; set; }

		public int ViewCount { get; private set; }

		public Highrise.Background.ProfileBackground Background { get; set; }

		public bool IsFollowingPoster { get; set; }

		/// <summary>The kind of payload the post came with.</summary>
		public fbs.feed.PostPayloadUnion DataType { get; set; }

		public float PositionX { get; set; }

		public float PositionY { get; set; }

		public float PositionZ { get; set; }

		public float RotationX { get; set; }

		public float RotationY { get; set; }

		public float RotationZ { get; set; }

		/// <summary>A text post's text color.</summary>
		public UnityEngine.Color Color { get; set; }

		public string[] Images { get; set; }

		public string[] Thumbnails { get; set; }

		public string[] Videos { get; set; }

		/// <summary>The ids of the users the post shows (mentions).</summary>
		public string[] VisibleUserIds { get; set; }

		/// <summary>Null when the post has none.</summary>
		public string[] AuthenticatingDomains { get; set; }

		public RoomFeedItem[] RoomItems { get; set; }

		public GameItem[] AvatarItems { get; set; }

		public GameItem[] HighlightedItems { get; set; }

		public List<GameItem> OutfitItems { get; set; }

		public UserPost() : base(null)
		{
		}

		public UserPost(fbs.feed.Post post) : base(post)
		{
			UpdateInternal(post);
		}

		public override void Update(fbs.feed.Post post)
		{
			UpdateInternal(post);
		}

		/// <summary>
		/// Takes every shown field from the server copy; absent tables read as null.
		/// </summary>
		public void UpdateInternal(fbs.feed.Post post)
		{
			Caption = post.Caption;
			Liked = post.Liked;
			LikeCount = post.NumLikes;
			CommentCount = post.NumComments;
			ThumbnailUrl = post.ThumbnailUrl;
			OriginalPostId = post.OriginalPostId;
			NumReposts = post.NumReposts;
			OriginalAuthorName = post.OriginalAuthorName;
			HideComments = post.HideComments;
			Edited = post.Edited;
			IsPinned = post.IsPinned;
			State = post.State;
			IsOotdPost = post.IsOotdPost;
			ViewCount = post.NumViews;
			SaveCount = post.NumSaves;
			IsSaved = post.IsSaved;

			AuthorStatus = post.Author.HasValue ? new UserStatus(post.Author.Value) : null;
			Author = AuthorStatus?.User;

			var comments = new List<Comment>(post.CommentsLength);
			for (int i = 0; i < post.CommentsLength; i++)
			{
				var comment = post.Comments(i);
				if (comment.HasValue)
				{
					comments.Add(new Comment(comment.Value, this));
				}
			}
			Comments = comments;

			var clothes = new ClothingEntity[post.ClothesLength];
			for (int i = 0; i < clothes.Length; i++)
			{
				clothes[i] = new ClothingEntity(post.Clothes(i).Value);
			}
			AvatarClothes = clothes;

			Pet = post.Pet.HasValue ? new PetEntity(post.Pet.Value) : null;
			World = post.World.HasValue ? new WorldInfo(post.World.Value) : null;
			AdMetadata = post.AdMetadata.HasValue ? new AdMetadata(post.AdMetadata.Value) : null;
			Look = post.Look.HasValue ? new Look(post.Look.Value) { IsPublicLook = true } : null;
		}

		/// <summary>
		/// Returns this so calls can be chained.
		/// </summary>
		public UserPost AddComment(Comment newComment)
		{
			Comments.Add(newComment);
			CommentCount++;
			return this;
		}

		public UserPost RemoveComment(Comment deletedComment)
		{
			if (Comments.RemoveAll(c => c.Id == deletedComment.Id) > 0)
			{
				CommentCount = Math.Max(0, CommentCount - 1);
			}
			return this;
		}
	}
}
