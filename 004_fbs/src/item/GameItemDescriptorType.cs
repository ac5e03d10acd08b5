namespace fbs.item
{
    /// <summary>
    /// Descriptor variant tag: NONE = 0 means no descriptor. Each member name pairs a lower-case
    /// field name with a type name, so renaming a member breaks that pairing.
    /// </summary>
    public enum GameItemDescriptorType : byte
    {
        NONE = 0,
        profileBackground_ProfileBackground = 1,
        container_Container = 2,
        clothing_ClothingDescriptor = 3,
        furniture_FurnitureDescriptor = 4,
        emote_EmoteDescriptor = 5,
        item_CustomCurrencyDescriptor = 6,
        character_CharacterDescriptor = 7,
        event_Collectible = 8,
        set_SetDescriptor = 9
    }
}
