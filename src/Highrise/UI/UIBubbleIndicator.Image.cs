namespace Highrise.UI {

public abstract partial class UIBubbleIndicator {
	/// <summary>
	/// Called once the remote image has downloaded: the bubble is set up again so that it shows
	/// the image in place of its pulsing background.
	/// </summary>
	protected void ImageDownloadComplete() {
		SetupBubble();
	}
}

}
