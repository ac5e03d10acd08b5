using System.Linq;
using Highrise.UI;

namespace Highrise.Client.Home
{
    /// <summary>The local user's outfit at home: what it takes on, and where an item sits in it.</summary>
    public class Outfit
    {
        public static Outfit Instance { get; } = new Outfit();

        /// <summary>
        /// The closet previews its outfit with the character piece in place of the piece worn in
        /// its slot; answers the previewed outfit.
        /// </summary>
        public Highrise.Outfit TakeOnCharacter(ClothingEntity character)
        {
            var worn = ClosetManager.Instance.CurrentOutfit?.Clothing ?? Enumerable.Empty<ClothingEntity>();
            var outfit = new Highrise.Outfit(worn.Where(piece => piece.Type != character.Type).Append(character), includeFallbacks: false);
            ClosetManager.Instance.Preview(outfit);
            return outfit;
        }

        /// <summary>Where the local user's outfit wears the item (its place among the pieces); -1 and false when it does not.</summary>
        public static bool FindOutfitOfId(string itemId, out int outfitPosition)
        {
            var pieces = User.Local?.Outfit?.Clothing.ToList();
            outfitPosition = pieces?.FindIndex(piece => piece.DescriptorId == itemId) ?? -1;
            return outfitPosition >= 0;
        }
    }
}
