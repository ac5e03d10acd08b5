namespace Highrise
{
    /// <summary>
    /// The carousel a directory section makes: none (advertising), one inside the list, or one above it.
    /// </summary>
    public enum CarouselType
    {
        Advertising,
        Internal,
        External
    }
}
