namespace Highrise.UI
{
    /// <summary>The items views drop the picks they show.</summary>
    public struct ClearInventorySelection : ISignal
    {
    }
}
