namespace Highrise.UI
{
    public partial class UIUserThumbnail
    {
        /// <summary>The class of a thumbnail that stands for a call's speaker.</summary>
        public const string UssSpeakerButton = "user-thumbnail--speaker-button";

        /// <summary>The width of the thumbnail's border, on all four sides.</summary>
        public float BorderWidth
        {
            get => resolvedStyle.borderTopWidth;
            set
            {
                style.borderTopWidth = value;
                style.borderRightWidth = value;
                style.borderBottomWidth = value;
                style.borderLeftWidth = value;
            }
        }
    }
}
