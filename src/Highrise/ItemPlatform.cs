namespace Highrise
{
    /// <summary>What an item is for: the user's avatar (clothing and the rest) or its pets.</summary>
    public enum ItemPlatform
    {
        Clothing,
        Pet
    }
}
