namespace Highrise.UI
{
    public static class UIMainMenu
    {
        /// <summary>How long the cover over a destination visit animates, in milliseconds.</summary>
        public const float DestinationVisitCoverAnimationLengthMS = 500f;
    }
}
