namespace Highrise.UI
{
    /// <summary>An action on the user's items (recycled, favorited, added to a collection) has succeeded.</summary>
    public struct ItemAction : ISignal
    {
    }
}
