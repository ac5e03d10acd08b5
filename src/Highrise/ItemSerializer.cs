using Highrise.Background;
using Highrise.Descriptors;
using Highrise.Set;

namespace Highrise
{
    /// <summary>
    /// Turns the inventory records of the protocol into inventory items. An item is account bound
    /// when the record counts account-bound copies; the records are the user's own inventory.
    /// </summary>
    public class ItemSerializer
    {
        private static ItemSerializer s_default;

        /// <summary>The shared serializer, made on first use.</summary>
        public static ItemSerializer Default() => s_default ??= new ItemSerializer();

        public ClothingItem DeserializeClothingItem(fbs.clothing.ClothingItem item, IDescriptorProvider descriptorProvider)
            => new ClothingItem(item, item.AccountBoundAmount > 0, false);

        public FurnitureItem DeserializeFurnitureItem(fbs.furniture.FurnitureItem item, IDescriptorProvider descriptorProvider)
            => new FurnitureItem(item, item.AccountBoundAmount > 0, false);

        /// <summary>The emote record carries no account-bound count; emotes are bound to the account.</summary>
        public EmoteItem DeserializeEmoteItem(fbs.emote.EmoteItem item, IDescriptorProvider descriptorProvider)
            => new EmoteItem(item, true, false);

        public PetItem DeserializePetItem(fbs.character.CharacterItem item, IDescriptorProvider descriptorProvider)
            => new PetItem(new GameItem(item.DescriptorId, (int)(item.OwnedAmount + item.AccountBoundAmount)));

        /// <summary>The background's descriptor comes from the provider (null when it is not cached).</summary>
        public ProfileBackgroundItem DeserializeProfileBackground(fbs.profileBackground.ProfileBackgroundItem item, IDescriptorProvider descriptorProvider)
        {
            ProfileBackground descriptor = null;
            if (descriptorProvider != null && item.DescriptorId != null
                && descriptorProvider.TryGetDescriptors<ProfileBackground>(new[] { item.DescriptorId }, out var descriptors)
                && descriptors.Length > 0)
                descriptor = descriptors[0];
            return new ProfileBackgroundItem(item, descriptor, item.AccountBoundAmount > 0);
        }

        /// <summary>The set record's fields have no known layout, so the set item carries no id.</summary>
        public SetItem DeserializeSetItem(fbs.user.SetItem item, IDescriptorProvider descriptorProvider)
            => new SetItem(new GameItem());
    }
}
