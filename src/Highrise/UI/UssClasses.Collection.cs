namespace Highrise.UI
{
    public static partial class UssClasses
    {
        public static partial class UI
        {
            /// <summary>
            /// A section of a collection view (UICollectionSection's own "collection-section").
            /// </summary>
            public const string CollectionViewSection = "collection-section";
        }
    }
}
