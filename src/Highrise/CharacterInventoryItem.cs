using System;
using Google.FlatBuffers;
using Highrise.Client.Cosmetics;
using MessagePack;
using Pz.Assets;
using UnityEngine;

namespace Highrise
{
    public partial class CharacterInventoryItem : ClothingItem, IEquatable<CharacterInventoryItem>
    {
        private readonly ItemMetaData _metadata;

        public bool Equipped { get; private set; }

        public bool IsCharacterBound { get; private set; }

        public ClothingEntity ClothingEntity { get; private set; }

        /// <summary>
        /// Backed by a readonly field, so it can only be assigned in a constructor.
        /// </summary>
        public override ItemMetaData Metadata => _metadata;

        public CharacterInventoryItem(fbs.character.CharacterInventoryItem item, ClothingDescriptor descriptor)
            : base(default(fbs.clothing.ClothingItem), false, false)
        {
        }

        public CharacterInventoryItem(ClothingItem clothingItem, bool equipped, bool characterBound)
            : base(default(fbs.clothing.ClothingItem), false, false)
        {
        }

        public CharacterInventoryItem(InventoryCharacterItem item)
            : this(item.Clothing, item.Clothing.Equipped, item.Clothing.IsCharacterBound)
        {
        }

        /// <summary>The item as the closet's outfit state holds it.</summary>
        public GameItem item => new InventoryCharacterItem(this);

        /// <summary>The item as a game item, of its kind (a name tag's category is the pet-name kind).</summary>
        public GameItem Item => ToGameItem();

        /// <summary>Whether the item is the pet's body, the animal itself, rather than clothing.</summary>
        public bool isAnimal => Descriptor?.ClothingType == fbs.clothing.ClothingType.Body;

        /// <summary>The kind of pet an animal item makes.</summary>
        public string petType => DescriptorId;

        /// <summary>
        /// Both flags are nullable so callers can pass just the one they want to change.
        /// </summary>
        public void UpdateItem(bool? equipped = null, bool? characterBound = null)
        {
        }

        /// <summary>
        /// The returned offset is only valid for the same builder and must be used before that
        /// builder finishes.
        /// </summary>
        public Offset<fbs.character.CharacterInventoryItem> Serialize(FlatBufferBuilder fbb)
        {
            return default(Offset<fbs.character.CharacterInventoryItem>);
        }

        public bool IsUnusedNametag => false;

        public bool IsNametag => false;

        /// <summary>The pet skeleton the piece is made for.</summary>
        public string PetType => Descriptor?.ItemSkeletonId;

        public bool Equals(CharacterInventoryItem other)
        {
            return ReferenceEquals(this, other);
        }

        /// <summary>
        /// Keep this consistent with Equals: items that compare equal must return the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            return 0;
        }
    }
}
