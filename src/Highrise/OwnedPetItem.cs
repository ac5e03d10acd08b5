namespace Highrise
{
    /// <summary>
    /// A pet the user owns, as the furniture picker lists it: its descriptor is the inventory
    /// item's (a pet's descriptor is a character descriptor).
    /// </summary>
    public class OwnedPetItem : PetItem
    {
        public new IItemDescriptor Descriptor
        {
            get => base.Descriptor;
            set => base.Descriptor = value as CharacterDescriptor;
        }
    }
}
