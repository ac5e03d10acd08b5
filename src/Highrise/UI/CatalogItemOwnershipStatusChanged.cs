namespace Highrise.UI
{
    /// <summary>
    /// Sent when the user comes to own a catalog item or stops owning it.
    /// </summary>
    public class CatalogItemOwnershipStatusChanged : ISignal
    {
    }
}
