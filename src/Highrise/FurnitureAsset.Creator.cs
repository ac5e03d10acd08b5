using PVRImporter;

namespace Highrise
{
    // What a furniture asset read from its bundle holds besides its states: its asset type, name
    // and url under the names the loader gives them, the bundle it came from, its parsed atlas,
    // and the anchor kinds the creator's states name.
    public partial class FurnitureAsset
    {
        /// <summary>
        /// The anchor a creator state offers: none, or one of the furniture anchor types (same
        /// values).
        /// </summary>
        public enum AnchorType
        {
            None = -1,
            Entry = VirtualWorld.FurnitureAnchorType.Entry,
            Stand = VirtualWorld.FurnitureAnchorType.Stand,
            Seat = VirtualWorld.FurnitureAnchorType.Seat
        }

        private PVRTexture _texture;

        /// <summary>The id of the bundle the asset came in: its descriptor's bundle id.</summary>
        private string _assetUuid => Descriptor?.BundleId;

        public AssetType Type
        {
            get => AssetType;
            init => AssetType = value;
        }

        public string Name
        {
            get => name;
            init => name = value;
        }

        public string Url
        {
            get => InitialUrl;
            init => InitialUrl = value;
        }

        /// <summary>
        /// The descriptor of the piece whose bundle has the id, read from the bundle's furni.json.
        /// </summary>
        internal static AsyncTask<FurnitureDescriptor> LoadDescriptorAsync(string bundleId)
        {
            return LoadAsync($"cdn/furni/{bundleId}.zip").Then(a => ((FurnitureAsset)a).Descriptor);
        }
    }
}
