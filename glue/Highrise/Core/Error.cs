namespace Highrise.Core
{
    /// <summary>
    /// Why a script's request for an asset failed.
    /// </summary>
    public enum Error
    {
        AssetNotFound,
        AssetNotActive
    }
}
