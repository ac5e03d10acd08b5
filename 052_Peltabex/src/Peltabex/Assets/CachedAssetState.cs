namespace Peltabex.Assets
{
    /// <summary>
    /// Lifecycle of a cache entry, from None through Loading onward.
    /// </summary>
    internal enum CachedAssetState
    {
        None,
        Loading,
        Loaded,
        Cached,
        Leaked,
    }
}
