/*
 * Exception for a failed asset load; its message names the type and asset.
 */
namespace Peltabex.Assets
{
    using System;

    public class AssetLoadException : Exception
    {
        public AssetLoadException(AssetType assetType, string name, Exception innerException = null)
            : base($"Failed to load {assetType} asset {name}", innerException) {}
    }
}
