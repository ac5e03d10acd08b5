namespace Highrise.UI
{
    /// <summary>A world of the directory that an ad places there, marked sponsored while it has the ad.</summary>
    public class UIDirectorySponsoredCell : UIDirectoryCell
    {
        public const string UssSponsored = "directory-sponsored-cell--sponsored";

        /// <summary>The ad that placed the world; null for none.</summary>
        public AdMetadata AdMetadata { get; private set; }

        public static UIDirectorySponsoredCell Instantiate() => Instantiate<UIDirectorySponsoredCell>();

        public void SetData(WorldInfo world, AdMetadata adMetadata)
        {
            AdMetadata = adMetadata;
            ShowLocation(world);
            EnableInClassList(UssSponsored, adMetadata != null);
        }

        public new class UxmlFactory : UxmlViewFactory<UIDirectorySponsoredCell, UxmlTraits> { }
    }
}
