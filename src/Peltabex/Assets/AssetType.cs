namespace Peltabex.Assets
{
    /// <summary>
    /// Backed by a byte, so values must stay within 0 to 255; values are explicit and not
    /// contiguous.
    /// </summary>
    public enum AssetType : byte
    {
        Unknown = 0,
        World = 1,
        Scene = 2,
        Script = 3,
        Image = 4,
        Prefab = 5,
        Clothing = 9,
        Skeleton = 11,
        Emote = 18,
        CharacterBackground = 20,
        ScriptableObject = 21,
        CharacterAnimation = 22,
        MultiStyleClothing = 23,
        Pet = 24,
        Avatar = 25,

        RoomEntity = 251,
        Character = 252,
        Furniture = 253,
        WorldManifest = 254,

        /// <summary>One past the highest value: the size of a table indexed by asset type.</summary>
        Count = 255,
    }
}
