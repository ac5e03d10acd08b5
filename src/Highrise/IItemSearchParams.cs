/*
 * Search query: text, allowed rarities as a mask, and a local flag.
 */
namespace Highrise
{
    public interface IItemSearchParams
    {
        public string Text { get; }
        public ItemRarityMask Rarity { get; }
        public bool IsLocal { get; }
    }
}
