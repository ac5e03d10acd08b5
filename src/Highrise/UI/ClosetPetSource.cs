namespace Highrise.UI
{
    /// <summary>
    /// The closet's pets: the user's pets from the inventory; the one in use is the closet's pet.
    /// </summary>
    public class ClosetPetSource : IPetSource
    {
        private readonly UIOutfitDesigner _closet;

        public ClosetPetSource(UIOutfitDesigner closet) => _closet = closet;

        public string Mode => "closet";

        public PetItem GetCurrent() => _closet.PetItem;

        public void SelectPet(PetItem pet) => _closet.SelectPet(pet);

        public bool IsUsingPet(PetItem pet) => pet != null && GetCurrent()?.Id == pet.Id;

        public bool IsUseUnlocked(PetItem pet) => GameServices.CharacterInventory.IsOwned(pet);

        public void ViewItemInfo(GameItem item) => _closet.ViewItemInfo(item);
    }
}
