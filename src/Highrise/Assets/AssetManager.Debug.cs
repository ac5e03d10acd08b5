namespace Highrise.Assets
{
    internal partial class AssetManager
    {
        /// <summary>
        /// For the debug dump: the assets the manager holds by id now (loading, in use or cached);
        /// 0 before the module loads.
        /// </summary>
        public int Debug_GetActiveAddresablesCount()
        {
            if (_lock == null || _assetsById == null)
                return 0;
            lock (_lock)
                return _assetsById.Count;
        }
    }
}
