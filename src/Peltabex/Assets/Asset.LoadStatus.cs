namespace Peltabex.Assets
{
    // Where an asset is in its loading.
    public abstract partial class Asset
    {
        /// <summary>The steps of an asset's loading.</summary>
        public enum LoadState
        {
            Unloaded,
            Loading,
            Loaded,
            Failed,
        }

        /// <summary>How far the asset has loaded; an asset built in memory is marked Loaded by its maker.</summary>
        public LoadState LoadStatus { get; protected internal set; }
    }
}
