namespace Highrise
{
    /// <summary>
    /// Signal raised when the player deletes an inventory collection. It carries nothing: the
    /// lists that hear it load the collections again.
    /// </summary>
    public struct InventoryCollectionDeleted : ISignal
    {
    }
}
