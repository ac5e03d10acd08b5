using Highrise.VirtualWorld;

namespace Highrise
{
    public partial class PetEntity
    {
        /// <summary>
        /// The character the pet belongs to in the room; null until the pet is placed with one.
        /// </summary>
        public Character2D Owner { get; set; }
    }
}
