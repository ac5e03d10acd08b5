namespace Highrise.UI
{
    public partial class UIGifPicker
    {
        /// <summary>The panel's pixels per point, which the picker's world bounds are divided by.</summary>
        private float Scale => scaledPixelsPerPoint;
    }
}
