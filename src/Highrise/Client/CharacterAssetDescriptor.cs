namespace Highrise.Client
{
    /// <summary>
    /// The character asset a player is shown as: the asset's id and version; None for a player
    /// shown as its avatar.
    /// </summary>
    public struct CharacterAssetDescriptor
    {
        public static readonly CharacterAssetDescriptor None = default;

        public uint AssetId { get; set; }

        public uint AssetVersion { get; set; }

        public bool IsNone => AssetId == 0 && AssetVersion == 0;
    }
}
