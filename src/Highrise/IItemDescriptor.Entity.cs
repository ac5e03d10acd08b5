namespace Highrise
{
    public partial interface IItemDescriptor
    {
        /// <summary>The kind of item the descriptor describes.</summary>
        ItemType ItemType => Type switch
        {
            ItemDescriptorType.Character => ItemType.Pet,
            ItemDescriptorType.Emote => ItemType.Emote,
            ItemDescriptorType.Set => ItemType.Set,
            _ => ItemType.Clothing
        };

        /// <summary>The item as worn: an entity of this descriptor in its default colour.</summary>
        ClothingEntity CreateEntity() => new ClothingEntity(Id);
    }
}
