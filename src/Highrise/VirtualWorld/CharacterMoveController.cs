namespace Highrise.VirtualWorld
{
    /// <summary>
    /// What moves a character: its navigation (its room's nav manager and its own agent).
    /// </summary>
    public sealed class CharacterMoveController
    {
        public CharacterMoveController(Character2D character)
        {
            Nav = new CharacterNav(character);
        }

        public CharacterNav Nav { get; }
    }
}
