using System;

namespace Highrise.Feed
{
    public abstract partial class Post
    {
	    private const string RatingPrefix = "rating:";

	    public string Id { get; internal set; }

		/// <summary>The same as Id.</summary>
		public string PostId => Id;

		public fbs.feed.PostType Type { get; }

		public string Language { get; private set; }

		/// <summary>
		/// Part of Id after the value that follows "rating:". For "x:rating:5:abc", the value
		/// starts at 9, the next ':' is at 10, giving "abc".
		/// </summary>
		protected string RealId
	    {
		    get
		    {
				int ratingPrefixStart = Id.IndexOf(RatingPrefix, StringComparison.Ordinal);
				int ratingValueStart = ratingPrefixStart + RatingPrefix.Length;
				// If there is no later ':', IndexOf returns -1 and Substring(0) returns the whole
				// Id.
				int ratingValueEnd = Id.IndexOf(':', ratingValueStart);
				return Id.Substring(ratingValueEnd + 1);
			}
	    }

		/// <summary>When the post was made; the minimum for a post the server sent no time for.</summary>
		public DateTime CreatedAt { get; protected internal set; }

		/// <summary>When the post was last edited; its creation time when it never was.</summary>
		public DateTime EditedAt { get; protected set; }

		/// <summary>The post's first media (its media url); null for a post without one.</summary>
		public PostMedia Media { get; protected set; }

		/// <summary>The post's carousel of media urls.</summary>
		public PostAlbum Album { get; protected set; }

		public virtual bool Liked { get; set; }

		public virtual int LikeCount { get; set; }

		public virtual int CommentCount { get; internal set; }

		public string OwnerId { get; set; }

		public string OwnerUsername { get; set; }

		/// <summary>Who sent the post to the feed (the owner, or who shared it).</summary>
		public string SenderId { get; set; }

		public string SenderUsername { get; set; }

		/// <summary>The owner's reputation level.</summary>
		public int ReputationLevel { get; set; }

		public string[] CaptionHashtags { get; set; }

		/// <summary>A meetup post's first data value (its start, in Unix milliseconds).</summary>
		public long Data1 { get; set; }

		public DateTime StartTime { get; set; }

		public DateTime EndTime { get; set; }

		public string RoomId { get; set; }

		public string RoomName { get; set; }

		public virtual bool IsReview => false;

		public bool IsRating => false;

		public virtual void Update(fbs.feed.Post post)
		{
		}

		/// <summary>
		/// Takes the post's id, kind and language from the server copy.
		/// </summary>
		protected Post(fbs.feed.Post post)
		{
			Id = post.Id;
			Type = post.Type;
			Language = post.Language;
			CreatedAt = ParseTime(post.CreatedAt) ?? DateTime.MinValue;
			EditedAt = ParseTime(post.EditedAt) ?? CreatedAt;
			Media = post.MediaUrl != null ? new PostMedia(post.MediaUrl, 0) : null;
			var urls = new string[post.CarouselMediaUrlsLength];
			for (int i = 0; i < urls.Length; i++)
				urls[i] = post.CarouselMediaUrls(i);
			Album = new PostAlbum(urls);
		}

		private static DateTime? ParseTime(string text) =>
			DateTime.TryParse(text, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.RoundtripKind, out var time) ? time.ToUniversalTime() : null;

		protected Post(string id)
		{
			Id = id;
		}
	}
}
