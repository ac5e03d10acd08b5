using System;

namespace Highrise
{
    /// <summary>
    /// An owned item that can be placed in a room, with how many of it the user has. Items of the
    /// same descriptor and binding share one stack; one that carries its own stack id (a character
    /// with its outfit) is a stack of its own.
    /// </summary>
    public class RoomAssetItem : Item, IEquatable<RoomAssetItem>
    {
        private readonly string _stackId;

        /// <summary>
        /// The game item, when the asset came from one; null for one built from ids.
        /// </summary>
        public GameItem Item { get; private set; }

        public new string Id { get; }

        public int Amount { get; }

        /// <summary>How many doors the asset lets a room have (a backdrop's limit); none unless given.</summary>
        public int MaxDoors { get; set; }

        /// <summary>The owned entity the asset stands for.</summary>
        public FurnitureEntity SourceEntity => new FurnitureEntity(Id, IsAccountBound);

        public override bool IsAccountBound { get; }

        /// <summary>A room asset is placed furniture (a character's too).</summary>
        public override ItemType Type => ItemType.Furniture;

        public override ItemMetaData Metadata => Item?.Metadata;

        public override string StackId => GetStackId();

        /// <summary>Whether the asset is the one chosen in the furniture picker (its backdrop).</summary>
        public Highrise.UI.ReactiveProperty<bool> Selected { get; } = new();

        /// <summary>
        /// What a placed character wears; null for furniture.
        /// </summary>
        public CharacterOutfit CharacterOutfit => GetOutfit();

        private readonly CharacterOutfit _outfit;

        /// <summary>The single items of the stack, newest use first.</summary>
        public Item[] AllItems { get; set; } = Array.Empty<Item>();

        /// <summary>Whether the asset (a room backdrop) can be rented rather than owned.</summary>
        public bool Rentable { get; set; }

        /// <summary>Whether the designer is returning the asset: it is pending with no stack picked.</summary>
        public bool IsReturnPending => Id != null && Highrise.UI.Design.HighState.PendingStackIds.TryGetValue(Id, out var stackId) && stackId == null;

        /// <summary>Whether the designer has picked the asset's stack to place.</summary>
        public bool IsBuyPending => Id != null && Highrise.UI.Design.HighState.PendingStackIds.TryGetValue(Id, out var stackId) && stackId != null;

        /// <summary>
        /// Marks each of the items as seen (no longer new).
        /// </summary>
        public static void MarkAsNotNew(System.Collections.Generic.IEnumerable<Item> items)
        {
            foreach (var item in items)
            {
                if (item != null)
                    item.IsNew = false;
            }
        }

        public RoomAssetItem(FurnitureEntity entity) : this(entity.DescriptorId, entity.AccountBound)
        {
        }

        public RoomAssetItem(GameItem item) : this(item.Id, item.IsAccountBound, null, item.Amount)
        {
            Item = item;
        }

        public RoomAssetItem(Item item, int amount) : this(item.DescriptorId, item.IsAccountBound, item.StackId, amount)
        {
            Item = new GameItem(item, amount);
        }

        public RoomAssetItem(string id, bool accountBound, string stackId, int amount) : base(id)
        {
            Id = id;
            IsAccountBound = accountBound;
            _stackId = stackId;
            Amount = amount;
        }

        public RoomAssetItem(string id, bool accountBound) : this(id, accountBound, null, 1)
        {
        }

        public RoomAssetItem(string id, bool accountBound, string stackId, CharacterOutfit outfit) : this(id, accountBound, stackId, 1)
        {
            _outfit = outfit;
        }

        /// <summary>Whether any of the asset is owned.</summary>
        public bool OwnedItem() => Amount > 0;

        private string GetStackId()
        {
            return _stackId ?? (IsAccountBound ? Id + ":bound" : Id);
        }

        private CharacterOutfit GetOutfit()
        {
            return _outfit;
        }

        public virtual bool Equals(RoomAssetItem other)
        {
            return other is not null
                && string.Equals(Id, other.Id, StringComparison.Ordinal)
                && IsAccountBound == other.IsAccountBound
                && string.Equals(StackId, other.StackId, StringComparison.Ordinal);
        }

        public override bool Equals(object obj)
        {
            return obj is RoomAssetItem other && Equals(other);
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(Id, IsAccountBound, StackId);
        }

        public static bool operator ==(RoomAssetItem left, RoomAssetItem right)
        {
            return left is null ? right is null : left.Equals(right);
        }

        public static bool operator !=(RoomAssetItem left, RoomAssetItem right)
        {
            return !(left == right);
        }
    }
}
