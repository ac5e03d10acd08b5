using System.Linq;

namespace Highrise.VirtualWorld
{
    public abstract partial class Room
    {
        /// <summary>The character of the room with that entity id; null when it has none.</summary>
        public Character2D GetCharacterById(ObjectId id) => Entities.OfType<Character2D>().FirstOrDefault(c => c.Id == id);
    }
}
