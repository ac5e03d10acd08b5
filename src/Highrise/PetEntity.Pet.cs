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
        public static PetEntity FromItem(PetItem pet)
        {
            var entity = new PetEntity { Pet = pet };
            if (pet == null)
            {
                return entity;
            }
            entity.DescriptorId = pet.Descriptor?.Id;
            entity.Metadata = pet.Metadata;
            entity.IsAccountBound = pet.IsAccountBound;
            if (pet.Info != null)
            {
                entity.SetPetInfo(pet.Info);
            }
            entity.Id ??= pet.Id;
            return entity;
        }
    }
}
