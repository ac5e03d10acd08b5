namespace Highrise.UI
{
    /// <summary>A layout of locations paged side by side: whether it shows page dots.</summary>
    public class LocationHorizontalLayoutParameters : DirectoryLayoutParameters
    {
        public bool ShowingDots { get; }

        public LocationHorizontalLayoutParameters(bool showingDots)
        {
            ShowingDots = showingDots;
        }
    }
}
