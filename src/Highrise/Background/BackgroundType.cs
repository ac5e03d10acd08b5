namespace Highrise.Background
{
    /// <summary>What a profile background is: a solid colour, an image, or one known by its id alone (a custom one).</summary>
    public enum BackgroundType
    {
        Color,
        Image,
        Custom
    }
}
