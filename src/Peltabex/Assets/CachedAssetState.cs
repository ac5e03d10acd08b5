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

        /// <summary>Created, not yet loading (the manager's name for None).</summary>
        New = None,
        /// <summary>Released and kept in the manager's cache (the manager's name for Cached).</summary>
        InCache = Cached,
    }
}
