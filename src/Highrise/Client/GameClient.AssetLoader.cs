namespace Highrise.Client
{
    public partial class GameClient
    {
        private AssetLuaLoader _assetLuaLoader;

        /// <summary>
        /// Loads the assets the client's scripts and its own objects use.
        /// </summary>
        public AssetLuaLoader AssetLuaLoader => _assetLuaLoader ??= new AssetLuaLoader();
    }
}
