using System;

namespace Highrise
{
    /// <summary>
    /// One of the user's pets as an owned item: the pet kind (its descriptor), this pet's info
    /// (stack id, name, what it wears) and when it was last equipped.
    /// </summary>
    public partial class PetItem : Item<CharacterDescriptor>
    {
        private readonly bool _accountBound;

        private readonly ItemMetaData _metaData;

        public override ItemType Type => ItemType.Pet;

        /// <summary>
        /// Each pet is its own stack, named by its id.
        /// </summary>
        public override string StackId => Id;

        public DateTime EquippedAt { get; set; }

        public override bool IsAccountBound => _accountBound;

        public override ItemMetaData Metadata => _metaData;

        public bool IsNFT => _metaData?.NFTData != null;

        public bool IsDigitalItem() => IsNFT;

        /// <summary>Whether the user holds the pet (an inventory pet counts at least one).</summary>
        public bool IsOwnedPet() => Count > 0;

        public override ItemRarity Rarity => Descriptor?.Rarity ?? base.Rarity;

        public PetInfo Info { get; private set; }

        public string Id { get; set; }

        /// <summary>
        /// A pet item with nothing set yet (its id, descriptor and count are given after).
        /// </summary>
        public PetItem() : base((CharacterDescriptor)null)
        {
        }

        /// <summary>
        /// A copy of another pet item.
        /// </summary>
        public PetItem(PetItem item) : base(item.Descriptor)
        {
            _accountBound = item._accountBound;
            _metaData = item._metaData;
            EquippedAt = item.EquippedAt;
            Id = item.Id;
            Info = item.Info;
        }

        public PetItem(GameItem gameItem) : base(gameItem.Descriptor as CharacterDescriptor)
        {
            _accountBound = gameItem.IsAccountBound;
            _metaData = gameItem.Metadata;
            UpdateInfo(gameItem.PetInfo);
            Id ??= gameItem.Id;
            DescriptorId ??= gameItem.Id;
            Count = gameItem.Amount;
        }

        /// <summary>
        /// Takes the stack id from the info; an item without info keeps its id.
        /// </summary>
        public void UpdateInfo(PetInfo info)
        {
            Info = info;
            if (info != null)
            {
                Id = info.Info.StackId;
            }
        }

        public ItemInfoConfiguration.PetItemInfo ToPetItemInfo() => new(this, null);

        public string GetStackId()
        {
            return StackId;
        }
    }
}
