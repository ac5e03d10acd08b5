namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>Shows the asset; null clears the image (see SetImage).</summary>
        public void Bind(ImageAsset asset) => _ = SetImage(asset);
    }
}
