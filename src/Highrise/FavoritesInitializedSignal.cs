namespace Highrise
{
    /// <summary>Raised once the user's favorites have been read.</summary>
    public struct FavoritesInitializedSignal : ISignal
    {
    }
}
