using Peltabex;

namespace Highrise
{
    // The key of a worn piece of clothing by its descriptor: the descriptor id (the key's Id, of
    // a clothing item), the outfit category it falls in and which of its pieces it is.
    public partial struct ItemKey
    {
        /// <summary>The outfit category of the piece.</summary>
        public ClothingDescriptor.Category Category { get; set; }

        /// <summary>The descriptor id: the key's Id; setting it makes the key a clothing item's.</summary>
        public string Descriptor
        {
            get => Id;
            set
            {
                Id = value;
                Type = ItemType.Clothing;
            }
        }

        /// <summary>Which of the descriptor's pieces the key is of.</summary>
        public int Piece { get; set; }

        /// <summary>The style and colour a shop entry shows (not part of the key's identity).</summary>
        public uint? SelectedStyle { get; set; }

        public ColorId? ColorId { get; set; }

        /// <summary>The key of the owned copy: the item itself, whatever style or colour is shown.</summary>
        public ItemKey OwnedItemKey => new ItemKey(Type, Id, IsAccountBound, StackId, SetId, TokenId, ContractId);
    }
}
