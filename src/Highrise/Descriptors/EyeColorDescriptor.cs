namespace Highrise.Descriptors
{
    /// <summary>
    /// An eye colour, read from its union table: its rarity and the oldest serialization format it
    /// is written for. The table carries no id.
    /// </summary>
    public class EyeColorDescriptor : UnionItemDescriptor
    {
        public EyeColorDescriptor(ItemRarityFragment rarity, int minSerializationFormat) : base(null)
        {
            RarityFragment = rarity;
            MinSerializationFormat = minSerializationFormat;
        }

        public ItemRarityFragment RarityFragment { get; }

        public int MinSerializationFormat { get; }

        public override ItemRarity Rarity => (ItemRarity)RarityFragment.Rarity;
    }
}
