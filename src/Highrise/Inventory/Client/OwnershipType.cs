namespace Highrise.Inventory.Client
{
    /// <summary>
    /// How an owned piece is held: for good, or bound to the account.
    /// </summary>
    public enum OwnershipType
    {
        permanent = 1,
        account = 2
    }
}
