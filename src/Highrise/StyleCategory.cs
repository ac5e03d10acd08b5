namespace Highrise
{
    /// <summary>What a style is chosen for.</summary>
    public enum StyleCategory
    {
        Gameplay,
        Closet
    }
}
