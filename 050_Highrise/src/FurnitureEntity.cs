using fbs.furniture;
using Google.FlatBuffers;

namespace Highrise
{
    /// <summary>
    /// Value type identifying an owned furniture piece by descriptor id, account binding and
    /// metadata.
    /// </summary>
    public readonly struct FurnitureEntity
    {
        public string DescriptorId { get; }
        public bool AccountBound { get; }
        public ItemMetaData Metadata { get; }

        /// <summary>
        /// The arguments are not stored; every field is left at its default.
        /// </summary>
        public FurnitureEntity(string descriptorId, bool accountBound = false, ItemMetaData metadata = default)
        {
            this.DescriptorId = default;
            this.AccountBound = default;
            this.Metadata = default;
        }

        /// <summary>
        /// The record is not read; every field is left at its default.
        /// </summary>
        public FurnitureEntity(fbs.furniture.FurnitureEntity fbs)
        {
            this.DescriptorId = default;
            this.AccountBound = default;
            this.Metadata = default;
        }

        public Offset<fbs.furniture.FurnitureEntity> Serialize(FlatBufferBuilder fbb)
        {
            return default;
        }

        /// <summary>
        /// Converts to a game item carrying only the descriptor id and the account binding;
        /// metadata is dropped.
        /// </summary>
        public GameItem ToGameItem() => new()
        {
            GameId = DescriptorId,
            AccountBound = AccountBound
        };

        /// <summary>
        /// Always returns false, so no two entities compare equal through this method.
        /// </summary>
        public bool Equals(FurnitureEntity other)
        {
            return default;
        }

        public override bool Equals(object obj)
        {
            return default;
        }

        public override int GetHashCode()
        {
            return default;
        }
    }
}
