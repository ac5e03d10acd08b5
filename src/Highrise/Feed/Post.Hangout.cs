namespace Highrise.Feed
{
	public abstract partial class Post
	{
		/// <summary>A post of a room, as a house's hangout is posted.</summary>
		public bool HangoutPost => this is RoomPost;
	}
}
