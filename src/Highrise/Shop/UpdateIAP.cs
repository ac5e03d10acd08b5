namespace Highrise.Shop
{
    /// <summary>
    /// Raised when the shop's list of sales is replaced.
    /// </summary>
    public struct UpdateIAP : ISignal
    {
    }
}
