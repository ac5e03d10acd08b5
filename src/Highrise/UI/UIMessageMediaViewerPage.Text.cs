namespace Highrise.UI
{
    public partial class UIMessageMediaViewerPage
    {
        /// <summary>Names the image with the key's text in the user's language (its tooltip).</summary>
        private static void SetLocalizedText(UIImage image, string key)
        {
            if (image != null)
                image.tooltip = Highrise.App.Loc.Get(key);
        }
    }
}
