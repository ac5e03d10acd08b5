namespace Highrise
{
    /// <summary>
    /// The kind of a catalog game item, as the item cards tell them apart.
    /// </summary>
    public enum GameItemType_v1
    {
        OUTFIT,
        GOLD_BARS,
        NFT_COLLECTION,
        NFI_TEMPLATES,
    }
}
