namespace Highrise
{
    public partial class PetEntity
    {
        /// <summary>The pet item the entity wears as: the one it was made from.</summary>
        public PetItem SelectedVariant => Pet;
    }
}
