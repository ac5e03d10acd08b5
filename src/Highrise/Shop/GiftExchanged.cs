namespace Highrise.Shop
{
    /// <summary>Sent when a claimed gift was exchanged for another.</summary>
    public struct GiftExchanged
    {
    }
}
