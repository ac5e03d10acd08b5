namespace Highrise.UI
{
    /// <summary>
    /// A blank placeholder block that stands in for content while it loads: of the given size in
    /// pixels, or as large as its layout makes it.
    /// </summary>
    public class UISkeletonView : UIView
    {
        public UISkeletonView()
        {
        }

        public UISkeletonView(float width, float height)
        {
            style.width = width;
            style.height = height;
        }
    }
}
