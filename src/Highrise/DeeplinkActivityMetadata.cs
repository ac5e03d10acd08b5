using fbs.user;

namespace Highrise
{
	/// <summary>
	/// Immutable holder of a title, a link and an image; all three fields are readonly. With an
	/// image it is a prize (the image's item, opened through the link), else a plain deeplink.
	/// </summary>
	public class DeeplinkActivityMetadata : ActivityMetadata
	{
		public string Title => _title;
		public string DeeplinkUrl => _deeplinkUrl;
		public string ImageUrl => _imageUrl;
		private readonly string _title;
		private readonly string _deeplinkUrl;
		private readonly string _imageUrl;

		public DeeplinkActivityMetadata(DeeplinkNotificationMetadata fbs)
			: this(fbs.Title, fbs.DeeplinkUrl, fbs.ImageUrl)
		{
		}

		public DeeplinkActivityMetadata(
			string title,
			string deeplinkUrl,
			string imageUrl)
		{
			_title = title;
			_deeplinkUrl = deeplinkUrl;
			_imageUrl = imageUrl;
		}

		public override AppType Type => prize != null ? AppType.Prize : AppType.Deeplink;

		public string title => _title;

		/// <summary>The text under the title: the link it opens.</summary>
		public string description => _deeplinkUrl;

		/// <summary>The prize shown: the image's item and the link; null without an image.</summary>
		public DeeplinkPrize prize => string.IsNullOrEmpty(_imageUrl) ? null : new DeeplinkPrize(_imageUrl, _deeplinkUrl);
	}
}
