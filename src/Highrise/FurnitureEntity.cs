/*
 * Holds one furniture entity as an immutable value: its descriptor id, whether it is bound to the
 * account, and its metadata. It is built either from parts or from a FlatBuffers record, directly
 * or through implicit conversion, and it converts to a GameItem. Equality and the hash code
 * compare only the id and the binding.
 */
using fbs.furniture;
using Google.FlatBuffers;

namespace Highrise
{
    public readonly struct FurnitureEntity
    {
        public string DescriptorId { get; }
        public bool AccountBound { get; }
        public ItemMetaData Metadata { get; }

        public FurnitureEntity(string descriptorId, bool accountBound = false, ItemMetaData metadata = default)
        {
            this.DescriptorId = descriptorId;
            this.AccountBound = accountBound;
            this.Metadata = metadata;
        }

        /// <summary>
        /// The record's metadata is not read.
        /// </summary>
        public FurnitureEntity(fbs.furniture.FurnitureEntity fbs)
        {
            this.DescriptorId = fbs.DescriptorId;
            this.AccountBound = fbs.AccountBound;
            this.Metadata = default;
        }

        /// <summary>
        /// Lets a record be passed wherever an entity is expected. The conversion goes through the
        /// record constructor, so metadata is dropped.
        /// </summary>
        public static implicit operator FurnitureEntity(fbs.furniture.FurnitureEntity fbs) => new FurnitureEntity(fbs);

        /// <summary>The game item the entity stands for.</summary>
        public GameItem SourceItem => ToGameItem();

        public Offset<fbs.furniture.FurnitureEntity> Serialize(FlatBufferBuilder fbb)
        {
            return default;
        }

        /// <summary>
        /// A new GameItem is built on each call, and it carries the id and binding only.
        /// </summary>
        public GameItem ToGameItem() => new()
        {
            GameId = DescriptorId,
            AccountBound = AccountBound
        };

        /// <summary>
        /// Entities of one descriptor and binding are equal; metadata is not compared.
        /// </summary>
        public bool Equals(FurnitureEntity other)
        {
            return DescriptorId == other.DescriptorId && AccountBound == other.AccountBound;
        }

        public override bool Equals(object obj)
        {
            return obj is FurnitureEntity other && Equals(other);
        }

        public override int GetHashCode()
        {
            // The hash uses the same two fields as Equals, so entities that compare equal also
            // hash alike.
            return System.HashCode.Combine(DescriptorId, AccountBound);
        }
    }
}
