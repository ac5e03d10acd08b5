namespace Highrise.Feed
{
	/// <summary>A post's carousel: the urls of its media in order.</summary>
	public class PostAlbum
	{
		public string[] Urls { get; }

		/// <summary>An album holds more than one media; a single media is the post's own.</summary>
		public bool IsValid => Urls.Length > 1;

		public PostAlbum(string[] urls)
		{
			Urls = urls;
		}
	}
}
