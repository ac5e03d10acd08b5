namespace Highrise.UI
{
    public partial class UIPopup
    {
        /// <summary>How a popup enters the screen.</summary>
        public enum AnimationStyle
        {
            FromBottom
        }
    }
}
