namespace Highrise.UI
{
    /// <summary>
    /// An item a collection lays out: the size its layout gave it along the collection's axis.
    /// </summary>
    public interface UICollectionItem
    {
        float AssignedSize { get; }
    }
}
