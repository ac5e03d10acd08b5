namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>Shows the image at url in place of the one shown (none for a null url).</summary>
        public void ReplaceImage(string url) => Url = url;
    }
}
