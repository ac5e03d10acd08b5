namespace Highrise
{
    /// <summary>
    /// Broad item category; kept separate from ItemDescriptorType, whose values are fixed numbers.
    /// </summary>
    public enum ItemType
    {
        Clothing,
        Emote,
        NFT,
        Pet,
        Furniture,
        Currency,
        Collectible,
        ProfileBackground,
        Container,
        GiftPack,
        Set,
    }
}
