namespace Highrise.UI
{
    /// <summary>
    /// The size an item's icon is shown at; each size has its USS class (item-icon--small, ...).
    /// </summary>
    public enum ItemIconSize
    {
        Small,
        Medium,
        Large,
    }
}
