using Highrise.Client.Characters;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Rebuilds this client's room characters when what they wear changes: the character's rig
    /// loads the outfit the character now holds.
    /// </summary>
    public sealed class RebuildCharacterManager
    {
        public static RebuildCharacterManager LocalManager { get; } = new RebuildCharacterManager();

        public void RebuildCharacter(Character2D character)
        {
            if (character == null || character.Rig == null || character.Outfit == null)
                return;

            character.Rig.LoadOutfit(character.Outfit);
        }
    }
}
