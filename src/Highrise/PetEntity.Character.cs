namespace Highrise
{
    public partial class PetEntity
    {
        private PetCharacter _character;

        /// <summary>The pet as a character in the room, made on first use.</summary>
        public PetCharacter Character => _character ??= new PetCharacter(this);
    }
}
