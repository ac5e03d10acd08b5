namespace Highrise.UI
{
    /// <summary>Makes images of user content: an image that loads from its address.</summary>
    public class UIUserImageLoader
    {
        public UIImage CreateAndLoad(string url)
        {
            var image = new UIImage();
            _ = image.SetImageAsync(url);
            return image;
        }
    }
}
