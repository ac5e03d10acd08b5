using System.Linq;

namespace Highrise.Home
{
    /// <summary>
    /// The user's pets as the inventory holds them.
    /// </summary>
    public static class PetItemInventory
    {
        /// <summary>The pet an inventory item stands for: the inventory's pet of that kind, else a pet made from the item.</summary>
        public static PetItem ConvertItemToPet(CharacterInventory inventory, Item item)
            => item as PetItem ?? inventory.FilterItems<PetItem>(item.DescriptorId).FirstOrDefault() ?? new PetItem(item.ToGameItem());
    }
}
