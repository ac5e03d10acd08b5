namespace Highrise.Feed
{
	/// <summary>A post of photos (a room's or an outfit's screenshot among them).</summary>
	public class PhotoPost : MediaPost
	{
		/// <summary>The description given to a room's screenshot.</summary>
		public const string RoomScreenshotDescription = "Room screenshot";

		/// <summary>The description given to an outfit's screenshot.</summary>
		public const string OutfitScreenshotDescription = "Outfit screenshot";

		public PhotoPost(fbs.feed.Post post) : base(post)
		{
		}
	}
}
