using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>
    /// What each pet wears of its inventory: one primary piece and one head piece, by the pieces'
    /// ids, kept for the session by pet.
    /// </summary>
    public static class PetUtil
    {
        private sealed class Worn
        {
            public string Primary;
            public string Head;
        }

        private static readonly Dictionary<string, Worn> s_worn = new Dictionary<string, Worn>();

        private static Worn WornBy(PetItem pet)
        {
            if (!s_worn.TryGetValue(pet.Id ?? string.Empty, out var worn))
                s_worn[pet.Id ?? string.Empty] = worn = new Worn();
            return worn;
        }

        public static bool IsPrimaryClothingEquipped(PetItem pet, string itemUuid) =>
            itemUuid != null && WornBy(pet).Primary == itemUuid;

        public static bool IsHeadClothingEquipped(PetItem pet, string itemUuid) =>
            itemUuid != null && WornBy(pet).Head == itemUuid;

        public static bool IsClothingEquipped(PetItem pet, string itemUuid) =>
            IsPrimaryClothingEquipped(pet, itemUuid) || IsHeadClothingEquipped(pet, itemUuid);

        /// <summary>Puts the piece on the pet's head (null takes the head piece off); false for a piece the pet doesn't hold.</summary>
        public static bool TrySetHeadItemForPet(PetItem pet, string itemUuid)
        {
            if (itemUuid != null && !Holds(pet, itemUuid))
                return false;
            WornBy(pet).Head = itemUuid;
            return true;
        }

        public static void UnequipPrimaryItem(PetItem pet) => WornBy(pet).Primary = null;

        /// <summary>Makes the piece the pet's primary one; false for a piece the pet doesn't hold.</summary>
        public static bool TryEquipPrimaryItem(PetItem pet, string itemUuid)
        {
            if (itemUuid == null || !Holds(pet, itemUuid))
                return false;
            WornBy(pet).Primary = itemUuid;
            return true;
        }

        private static bool Holds(PetItem pet, string itemUuid) => pet.petInventory.Any(piece => piece.itemUuid == itemUuid);
    }
}
