namespace Highrise.Feed
{
	/// <summary>One media of a post: the url it streams from and its place in the post's album.</summary>
	public partial class PostMedia
	{
		public string Stream { get; }

		public int Index { get; }

		public PostMedia(string stream, int index)
		{
			Stream = stream;
			Index = index;
		}
	}
}
