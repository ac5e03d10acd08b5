namespace Highrise
{
    public partial class PetItem
    {
        private PetEntity _entity;

        private PetItem(CharacterDescriptor descriptor) : base(descriptor)
        {
            Id = descriptor?.Id;
        }

        public string EntityId => Id;

        /// <summary>The pet as an entity (its name, what it wears), made once from this item.</summary>
        public PetEntity Entity => _entity ??= PetEntity.FromItem(this);

        /// <summary>A pet of the descriptor's kind that the user has no stack of.</summary>
        public static PetItem FromDescriptor(CharacterDescriptor descriptor) => descriptor == null ? null : new PetItem(descriptor);
    }
}
