using Highrise.Feed;

namespace Highrise.UI
{
	/// <summary>Shows one media of a post in an image until it is stopped.</summary>
	public class UIMediaProvider
	{
		private readonly UIImage _image;

		public string Stream { get; }

		public int Index { get; }

		public UIMediaProvider(UIImage image, PostMedia media)
		{
			_image = image;
			Stream = media.Stream;
			Index = media.Index;
			_ = _image.SetImageAsync(Stream);
		}

		public void Stop() => _image.ClearImage();
	}
}
