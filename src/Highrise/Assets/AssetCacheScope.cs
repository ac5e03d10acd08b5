namespace Highrise.Assets
{
    /// <summary>How long an asset loaded by id stays cached: World, until the world ends (EndWorld).</summary>
    public enum AssetCacheScope
    {
        World,
    }
}
