namespace Highrise.UI
{
    // The mask legacy grab prizes are drawn with.
    public partial class UIImage
    {
        private const string UssLegacyGrabIconMask = "ui-image--legacy-grab-mask";

        public void ApplyLegacyGrabIconMask()
        {
            AddToClassList(UssLegacyGrabIconMask);
        }
    }
}
