using Highrise.Assets;

namespace Highrise.UI
{
    public partial class AppState
    {
        /// <summary>What the whole app shares across its states: where its assets are read from.</summary>
        public static AppWorld World { get; } = new AppWorld(new AssetFileSource("AssetPack"));

        public class AppWorld
        {
            public AssetFileSource AssetFileSource { get; }

            public AppWorld(AssetFileSource assetFileSource) => AssetFileSource = assetFileSource;
        }
    }
}
