namespace Highrise
{
    // A pet as a look lists it.
    public partial class PetEntity
    {
        /// <summary>The pet's species, as the look names it.</summary>
        public string Species { get; set; }

        /// <summary>The pet's colour, as the look names it.</summary>
        public string Color { get; set; }
    }
}
