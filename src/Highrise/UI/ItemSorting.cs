using System;

namespace Highrise.UI
{
    /// <summary>The orders item lists are shown in.</summary>
    public static class ItemSorting
    {
        /// <summary>Pieces made for the pet's kind first, then the piece worn in the shown group, then the newest.</summary>
        public static Comparison<CharacterInventoryItem> ForPetClosetList(string petType, string selectedDescriptorId) => (a, b) =>
        {
            int order = (b.PetType == petType).CompareTo(a.PetType == petType);
            if (order == 0)
                order = (b.DescriptorId == selectedDescriptorId).CompareTo(a.DescriptorId == selectedDescriptorId);
            return order != 0 ? order : b.AcquiredAt.CompareTo(a.AcquiredAt);
        };
    }
}
