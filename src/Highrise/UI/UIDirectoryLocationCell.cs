namespace Highrise.UI
{
    /// <summary>
    /// A directory cell of a location (a room or a world); while the list loads it is a skeleton
    /// placeholder.
    /// </summary>
    public class UIDirectoryLocationCell : UIDirectoryCell, IUISkeletonProviderCell
    {
        public const string UssSkeleton = "directory-location-cell--skeleton";

        /// <summary>The world the cell stands for, where it shows one (null for a placeholder).</summary>
        public WorldInfo World { get; set; }

        public static UIDirectoryLocationCell Instantiate() => Instantiate<UIDirectoryLocationCell>();

        public void SetData(ILocationInfo location) => ShowLocation(location);

        public void SetSkeletonMode(bool isSkeleton) => EnableInClassList(UssSkeleton, isSkeleton);

        public new class UxmlFactory : UxmlViewFactory<UIDirectoryLocationCell, UxmlTraits> { }
    }
}
