namespace Highrise
{
    /// <summary>
    /// The category of a game item.
    /// </summary>
    public enum CategoryType
    {
        ON_HEAD_ITEM,
        INTERACTABLE_FURNITURE,
    }
}
