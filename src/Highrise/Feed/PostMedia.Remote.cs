namespace Highrise.Feed
{
	public partial class PostMedia
	{
		/// <summary>The media's items on the server: its stream.</summary>
		public string[] RemoteMediaItems => string.IsNullOrEmpty(Stream) ? System.Array.Empty<string>() : new[] { Stream };
	}
}
