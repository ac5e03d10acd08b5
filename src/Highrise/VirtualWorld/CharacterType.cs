namespace Highrise.VirtualWorld
{
    /// <summary>What kind of character an entity is.</summary>
    public enum CharacterType
    {
        /// <summary>No character (furniture and other entities).</summary>
        None,

        /// <summary>A user's avatar.</summary>
        AvatarCharacter,
    }
}
