namespace Highrise
{
    public partial class PetEntity
    {
        /// <summary>
        /// The user's pet item the entity was made from; null for an entity read from a character
        /// entity or built from nothing.
        /// </summary>
        public PetItem Pet { get; private set; }

        /// <summary>
        /// The entity of one of the user's pets: its kind, metadata, binding and info (stack id,
        /// what it wears) come from the item.
        /// </summary>
        public PetEntity(PetItem pet)
        {
            Pet = pet;
            if (pet == null)
            {
                return;
            }
            DescriptorId = pet.Descriptor?.Id;
            Metadata = pet.Metadata;
            IsAccountBound = pet.IsAccountBound;
            if (pet.Info != null)
            {
                SetPetInfo(pet.Info);
            }
            Id ??= pet.Id;
        }
    }
}
