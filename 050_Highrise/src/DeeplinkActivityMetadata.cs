using fbs.user;

namespace Highrise
{
	/// <summary>
	/// Immutable holder of a title, a link and an image; all three fields are readonly.
	/// </summary>
	public class DeeplinkActivityMetadata
	{
		public string Title => _title;
		public string DeeplinkUrl => _deeplinkUrl;
		public string ImageUrl => _imageUrl;
		private readonly string _title;
		private readonly string _deeplinkUrl;
		private readonly string _imageUrl;

		public DeeplinkActivityMetadata(DeeplinkNotificationMetadata fbs)
		{
		}

		public DeeplinkActivityMetadata(
			string title,
			string deeplinkUrl,
			string imageUrl)
		{
		}
	}
}
