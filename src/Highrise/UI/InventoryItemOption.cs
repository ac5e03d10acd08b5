namespace Highrise.UI
{
    /// <summary>How the user holds items of a kind: in stacks, or each one owned on its own.</summary>
    public enum InventoryItemOption
    {
        Stackable,
        Ownable
    }
}
