namespace Highrise.UI
{
    /// <summary>
    /// What the collections page is opened for: managing the user's collections or picking one.
    /// </summary>
    public enum InventoryCollectionContext
    {
        Manager,
        Picker
    }
}
