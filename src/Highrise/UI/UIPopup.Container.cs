namespace Highrise.UI
{
    public partial class UIPopup
    {
        /// <summary>The corner of a popup's container that stands at the point it is shown at.</summary>
        public enum ContainerAlignment
        {
            TopLeft,
            TopRight,
            BottomLeft,
            BottomRight,
        }

        /// <summary>The sides of a popup's container that stay on the screen where it can't fit.</summary>
        public enum ContainerDirection
        {
            LeftUp,
            LeftDown,
            RightUp,
            RightDown,
        }
    }
}
