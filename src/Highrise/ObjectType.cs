namespace Highrise
{
    /// <summary>The kinds of avatar piece: clothing, colours and body parts.</summary>
    public enum ObjectType
    {
        ClothingItem,
        CharacterColors,
        BodyPart,
        // The kinds of place a directory entry leads to.
        Room,
        World,
    }
}
