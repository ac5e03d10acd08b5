namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>Loads the linked asset and shows it (as SetImageAsync with its address).</summary>
        public void LoadImage(AcpAssetLink link) => _ = SetImageAsync(link.Url);

        /// <summary>Shows no loaded image any more (as ClearImage).</summary>
        public void UnloadImage() => ClearImage();
    }
}
