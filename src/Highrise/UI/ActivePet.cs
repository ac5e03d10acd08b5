using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>The user's active pet in the closet: which pet, the look it wears and the carried item shown.</summary>
    public class ActivePet
    {
        public PetItem Current { get; private set; }

        public PetLook Look { get; private set; }

        public PetCurrentItem? ShownItem { get; private set; }

        public void Configure(PetItem pet, PetLook look)
        {
            Current = pet;
            Look = look;
            if (pet != null)
            {
                pet.Entity.Outfit = new Outfit(look);
            }
        }

        public Task Instantiate(PetCurrentItem item)
        {
            ShownItem = item;
            return Task.CompletedTask;
        }

        // The new name is on the pet's entity; the inventory keeps the renamed pet.
        public Task Rename(PetItem pet)
        {
            Current = pet;
            GameServices.CharacterInventory.UpdatePetItem(pet);
            return Task.CompletedTask;
        }
    }
}
