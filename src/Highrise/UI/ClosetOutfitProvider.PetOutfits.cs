using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    public partial class ClosetOutfitProvider : IPetOutfitProvider
    {
        public IPetOutfitProvider PetOutfitProvider => this;

        /// <summary>
        /// The items of the outfit that the pet inventory puts on the pet: the first outfit for
        /// the first pet, the second for the second; none without a pet inventory or for another pet.
        /// </summary>
        public IEnumerable<CharacterInventoryItem> GetOutfit(PetItem pet)
        {
            var petOutfit = _petInventoryEquipProvider?.OutfitForPet;
            if (petOutfit == null || pet == null)
                return Enumerable.Empty<CharacterInventoryItem>();

            var outfit = petOutfit.Pets[0] == pet.PetType ? petOutfit.Outfit1
                : petOutfit.Pets[1] == pet.PetType ? petOutfit.Outfit2
                : null;
            return outfit?.Clothing.Select(entity => new CharacterInventoryItem(ClothingItem.Parse(entity), true, false))
                ?? Enumerable.Empty<CharacterInventoryItem>();
        }
    }
}
