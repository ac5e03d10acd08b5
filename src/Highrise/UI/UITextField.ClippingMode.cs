namespace Highrise.UI
{
    public partial class UITextField
    {
        /// <summary>How a text that does not fit is cut: plainly, or with an ellipsis.</summary>
        public enum ClippingMode
        {
            Clip,
            ClipAndEllipsis,
        }
    }
}
