namespace Highrise.Client
{
    /// <summary>
    /// Loads the assets scripts ask for; the client's own prefabs come from its native loader.
    /// </summary>
    public class AssetLuaLoader
    {
        public NativeAssetLoader NativeLoader { get; } = new NativeAssetLoader();
    }
}
