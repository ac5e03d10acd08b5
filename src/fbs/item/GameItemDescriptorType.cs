/*
 * Byte tag naming which descriptor table an item carries, numbered 1 to 30 with no gaps. NONE, 0,
 * is the default, so an unset tag means no descriptor. The lower-case None is only an alias of
 * NONE and adds no value.
 */
namespace fbs.item
{
    public enum GameItemDescriptorType : byte
    {
        /// <summary>
        /// NONE and its None alias share 0, so both parse to the same value, and which name
        /// ToString returns for 0 is not specified.
        /// </summary>
        NONE = 0,
        profileBackground_ProfileBackground = 1,
        container_Container = 2,
        clothing_ClothingDescriptor = 3,
        furniture_FurnitureDescriptor = 4,
        emote_EmoteDescriptor = 5,
        item_CustomCurrencyDescriptor = 6,
        character_CharacterDescriptor = 7,
        event_Collectible = 8,
        set_SetDescriptor = 9,
        // The avatar, name plate and effect tables of the union, after the others.
        LightwaveItemDescriptor = 10,
        HairItemDescriptor = 11,
        AvatarSkinDescriptor = 12,
        AvatarEyeColorDescriptor = 13,
        AvatarBodyDescriptor = 14,
        FaceFeatureDescriptor = 15,
        ClothingItemDescriptor = 16,
        EmoteItemDescriptor = 17,
        NameTagDescriptor = 18,
        BackgroundDescriptor = 19,
        AnimatedNameDescriptor = 20,
        ChatEffectDescriptor = 21,
        PersonalityUMADescriptor = 22,
        UnderwaterDescriptor = 23,
        NameTag2DImageBackgroundDescriptor = 24,
        NameTag2DImageBorderDescriptor = 25,
        NameTag2DImageEmblemDescriptor = 26,
        NameTag2DBadgeDescriptor = 27,
        NameTag2DBackgroundTextColorDescriptor = 28,
        NameTag2DImageFontDescriptor = 29,
        EmoteCustom = 30,
        // The name the descriptor readers give NONE.
        None = NONE
    }
}
