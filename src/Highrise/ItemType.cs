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
        // A piece that collects into a whole item; its card image is masked.
        Fragment,
        // An expression (face) an avatar wears.
        Expression,
        // The currencies as item keys (gold, bling, a custom currency), and the shop's quest and
        // banner entries.
        Gold,
        Bling,
        CustomCurrency,
        Quest,
        Banner,
        // A pet's name and its noun, as a rename sets them.
        PetName,
        PetNoun,
        // A room's wall or floor covering.
        Wallpaper,
        Flooring,
        // An item of no kind of its own.
        COMMON,
        // A closet colour choice, and a bag a pet carries.
        ColorGroup,
        Bag,
        // A box opened for one random item, an avatar colour, and a body part.
        BLINDBOX,
        COLOR,
        BODYPART,
        // A user's avatar and a crew (group), the subjects of an item's user stats.
        Avatar,
        Group,
        // A gift worth emoji rather than bucks (the gift exchange's footer).
        Emoji,
    }
}
