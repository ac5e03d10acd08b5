using System.Linq;
using Highrise.UI;

namespace Highrise.App
{
    /// <summary>
    /// The game's item data as the views look it up by id.
    /// </summary>
    public static class Strings
    {
        /// <summary>
        /// The item of that id that the user holds, as a T; null when the user holds none or it is
        /// another kind of item.
        /// </summary>
        public static T Get<T>(string id) where T : Item => GameServices.CharacterInventory.FilterItems<T>(id).FirstOrDefault();

        /// <summary>All the items the user holds (the character's inventory).</summary>
        public static CharacterInventory A => GameServices.CharacterInventory;
    }
}
