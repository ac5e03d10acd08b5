using System;

namespace Highrise.Feed
{
    public abstract partial class Post
    {
	    private const string RatingPrefix = "rating:";

	    public string Id { get; }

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
		}

		protected Post(string id)
		{
			Id = id;
		}
	}
}
