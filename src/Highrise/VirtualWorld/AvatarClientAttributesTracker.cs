using System.Collections.Generic;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// What this client knows a room character wears: the outfits of each character, read from
    /// the character itself (the outfit it was last given).
    /// </summary>
    public sealed class AvatarClientAttributesTracker
    {
        public static AvatarClientAttributesTracker Shared { get; } = new AvatarClientAttributesTracker();

        public IEnumerable<CharacterOutfit> GetAttributes(Character2D character)
        {
            if (character != null && character.Outfit != null)
                yield return character.Outfit;
        }
    }
}
