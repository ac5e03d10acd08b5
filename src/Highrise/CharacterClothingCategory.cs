namespace Highrise
{
    /// <summary>
    /// What an outfit entry is: the skeleton (body) the outfit is built on, or a piece of
    /// clothing worn over it.
    /// </summary>
    public enum CharacterClothingCategory
    {
        Skeleton,
        Clothing,
    }
}
