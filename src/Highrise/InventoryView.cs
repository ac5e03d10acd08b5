/*
 * Builds the client's typed inventory from a FlatBuffers inventory view and offers filtered
 * listings of it. The constructor turns each serialized category into its own array through
 * ItemSerializer, sharing one descriptor provider; containers are built straight from their views.
 * AllItems chains those arrays lazily. It puts items outside sets first and, on request, set
 * pieces after them, and passes each item through ShouldShowItem, which hides default avatar items
 * and banned ones. Because the chain is lazy, the ban and default-item checks run each time the
 * result is enumerated, not when it is built.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using fbs.character;
using fbs.clothing;
using fbs.emote;
using fbs.furniture;
using fbs.user;
using Highrise.Background;
using Highrise.Containers;
using Highrise.Descriptors;
using Highrise.Set;
using Highrise.VirtualWorld;
using SetItem = Highrise.Set.SetItem;

namespace Highrise
{
    public partial class InventoryView
    {
        public ClothingItem[] Clothing { get; private set; }
        public FurnitureItem[] Furniture { get; }
        public EmoteItem[] Emotes { get; }
        public PetItem[] Pets { get; }
        public ProfileBackgroundItem[] ProfileBackgrounds { get; }
        public ClothingItem[] Accessories { get; }
        public ContainerItem[] Containers { get; }
        public SetItem[] Sets { get; }

        /// <summary>The items of the view that are of type T, category by category.</summary>
        public IEnumerable<T> ForType<T>() =>
            new IEnumerable<object>[] { Clothing, Furniture, Emotes, Pets, ProfileBackgrounds, Accessories, Containers, Sets }
                .SelectMany(items => items ?? Enumerable.Empty<object>())
                .OfType<T>();

        /// <summary>
        /// Fills every category at construction. Each array has the length of its serialized
        /// vector, so an empty vector gives an empty array.
        /// </summary>
        public InventoryView(fbs.user.InventoryView fbs)
        {
            // Fetched once and handed to every deserializer except the container one, so all items
            // resolve their descriptors from the same app-wide provider.
            var descriptorProvider = Singleton<AppDescriptorProvider>.Instance;
            Clothing = DeserializeClothingItems(fbs, descriptorProvider);
            Furniture = DeserializeFurnitureItems(fbs, descriptorProvider);
            Emotes = DeserializeEmoteItems(fbs, descriptorProvider);
            Pets = DeserializePetItems(fbs, descriptorProvider);
            ProfileBackgrounds = DeserializeProfileBackgroundItems(fbs, descriptorProvider);
            Accessories = DeserializeAccessoryItems(fbs, descriptorProvider);
            Containers = DeserializeContainerItems(fbs);
            Sets = DeserializeSetItems(fbs, descriptorProvider);
        }

        /// <summary>
        /// Converts the clothing vector entry by entry in serialized order, so clothing[i] matches
        /// fbs.Clothing(i). GetValueOrDefault passes a missing entry on as the default struct
        /// instead of throwing. The other Deserialize methods follow the same pattern for their own
        /// vectors.
        /// </summary>
        private ClothingItem[] DeserializeClothingItems(fbs.user.InventoryView fbs, IDescriptorProvider descriptorProvider)
        {
            var clothing = new ClothingItem[fbs.ClothingLength];

            for (int i = 0; i < fbs.ClothingLength; i++)
            {
                var item = ItemSerializer.Default().DeserializeClothingItem(fbs.Clothing(i).GetValueOrDefault(),
                    descriptorProvider);
                clothing[i] = item;
            }

            return clothing;
        }

        private FurnitureItem[] DeserializeFurnitureItems(fbs.user.InventoryView fbs, IDescriptorProvider descriptorProvider)
        {
            var furniture = new FurnitureItem[fbs.FurnitureLength];
            for (int i = 0; i < fbs.FurnitureLength; i++)
            {
                var item = ItemSerializer.Default().DeserializeFurnitureItem(fbs.Furniture(i).GetValueOrDefault(),
                    descriptorProvider);
                furniture[i] = item;
            }

            return furniture;
        }

        private EmoteItem[] DeserializeEmoteItems(fbs.user.InventoryView fbs, IDescriptorProvider descriptorProvider)
        {
            var emotes = new EmoteItem[fbs.EmoteLength];
            for (int i = 0; i < fbs.EmoteLength; i++)
            {
                var item = ItemSerializer.Default().DeserializeEmoteItem(fbs.Emote(i).GetValueOrDefault(),
                    descriptorProvider);
                emotes[i] = item;
            }

            return emotes;
        }

        private PetItem[] DeserializePetItems(fbs.user.InventoryView fbs, IDescriptorProvider descriptorProvider)
        {
            var pets = new PetItem[fbs.PetLength];
            for (int i = 0; i < fbs.PetLength; i++)
            {
                var item = ItemSerializer.Default().DeserializePetItem(fbs.Pet(i).GetValueOrDefault(),
                    descriptorProvider);
                pets[i] = item;
            }

            return pets;
        }

        private ProfileBackgroundItem[] DeserializeProfileBackgroundItems(fbs.user.InventoryView fbs,
            IDescriptorProvider descriptorProvider)
        {
            var backdrops = new ProfileBackgroundItem[fbs.ProfileBackgroundLength];
            for (int i = 0; i < fbs.ProfileBackgroundLength; i++)
            {
                var item =
                    ItemSerializer.Default().DeserializeProfileBackground(
                        fbs.ProfileBackground(i).GetValueOrDefault(), descriptorProvider);
                backdrops[i] = item;
            }

            return backdrops;
        }

        /// <summary>
        /// Accessories are stored as ClothingItem and go through the clothing deserializer, but
        /// they are read from the separate Accessory vector.
        /// </summary>
        private ClothingItem[] DeserializeAccessoryItems(fbs.user.InventoryView fbs, IDescriptorProvider descriptorProvider)
        {
            var accessories = new ClothingItem[fbs.AccessoryLength];

            for (int i = 0; i < fbs.AccessoryLength; i++)
            {
                var item = ItemSerializer.Default().DeserializeClothingItem(fbs.Accessory(i).GetValueOrDefault(),
                    descriptorProvider);
                accessories[i] = item;
            }

            return accessories;
        }

        /// <summary>
        /// Unlike the other categories, containers need no descriptor provider: each ContainerItem
        /// is constructed straight from its serialized view.
        /// </summary>
        private ContainerItem[] DeserializeContainerItems(fbs.user.InventoryView fbs)
        {
            var containers = new ContainerItem[fbs.ContainerLength];
            for (int i = 0; i < fbs.ContainerLength; i++)
            {
                var containerView = fbs.Container(i);
                containers[i] = new ContainerItem(containerView.GetValueOrDefault());
            }

            return containers;
        }

        private SetItem[] DeserializeSetItems(fbs.user.InventoryView fbs, IDescriptorProvider descriptorProvider)
        {
            var sets = new SetItem[fbs.SetLength];
            for (int i = 0; i < fbs.SetLength; i++)
            {
                var item = ItemSerializer.Default().DeserializeSetItem(fbs.Set(i).GetValueOrDefault(),
                    descriptorProvider);
                sets[i] = item;
            }

            return sets;
        }

        /// <summary>
        /// Yields, in category order, the shown items that are not part of a set. Emotes, Pets and
        /// ProfileBackgrounds are not checked for PartOfSet, so all their shown items land here.
        /// When includeSetContents is true, the shown set pieces of Clothing, Furniture,
        /// Accessories, Containers and Sets follow after all of those. Example: a clothing piece
        /// with PartOfSet true is absent when the flag is false and appears after every non-set
        /// item when it is true.
        /// </summary>
        public IEnumerable<Item> AllItems(bool includeSetContents)
        {
            // The first Cast<Item> widens the sequence type so the other item arrays can be
            // concatenated onto it.
            return Clothing.Where(item => !item.PartOfSet).Where(ShouldShowItem).Cast<Item>()
                .Concat(Furniture.Where(item => !item.PartOfSet).Where(ShouldShowItem))
                .Concat(Emotes.Where(ShouldShowItem))
                .Concat(Pets.Where(ShouldShowItem))
                .Concat(ProfileBackgrounds.Where(ShouldShowItem))
                .Concat(Accessories.Where(item => !item.PartOfSet).Where(ShouldShowItem))
                .Concat(Containers.Where(item => !item.PartOfSet).Where(ShouldShowItem))
                .Concat(Sets.Where(item => !item.PartOfSet).Where(ShouldShowItem))
                .Concat(includeSetContents
                    ? Clothing.Where(item => item.PartOfSet).Cast<Item>().Where(ShouldShowItem)
                    : Enumerable.Empty<Item>())
                .Concat(includeSetContents
                    ? Furniture.Where(item => item.PartOfSet).Cast<Item>().Where(ShouldShowItem)
                    : Enumerable.Empty<Item>())
                .Concat(includeSetContents
                    ? Accessories.Where(item => item.PartOfSet).Cast<Item>().Where(ShouldShowItem)
                    : Enumerable.Empty<Item>())
                .Concat(includeSetContents
                    ? Containers.Where(item => item.PartOfSet).Cast<Item>().Where(ShouldShowItem)
                    : Enumerable.Empty<Item>())
                .Concat(includeSetContents
                    ? Sets.Where(item => item.PartOfSet).Cast<Item>().Where(ShouldShowItem)
                    : Enumerable.Empty<Item>());
        }

        /// <summary>
        /// Hides an item if it is one of the default avatar character items. It also hides an item
        /// that is banned for this user, banned through its creator, or listed in the moderation
        /// ban list.
        /// </summary>
        private bool ShouldShowItem(Item item)
        {
            // If Ref holds no default-item set under that key, this check is false and only the
            // ban rules apply.
            var isItemDefaultCharacterItem =
                Ref.TryGetValue(AvatarManager.DEFAULT_AVATAR_CHAR_ITEM_IDS_REF,
                    out HashSet<string> defaultCharacterItems) && defaultCharacterItems.Contains(item.Id);

            var isBannedItemForUser = item.BannedForYou ||
                                              item.CreatorBanned ||
                                              Singleton<ModerationParameters>.Instance.BannedItemIds.Contains(item.Id);
           

            return !isBannedItemForUser && !isItemDefaultCharacterItem;
        }
        
    }
}
