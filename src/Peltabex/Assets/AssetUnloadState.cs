namespace Peltabex.Assets
{
    /// <summary>
    /// Where a cache entry stands in being unloaded: an unload is pending for a frame (and is
    /// dropped if the asset is used again), or the asset has been unloaded.
    /// </summary>
    internal enum AssetUnloadState
    {
        None,
        PendUnloading,
        Unloaded,
    }
}
