namespace Highrise
{
    /// <summary>
    /// The area of the real world a world stands for; its rooms are listed by area unless it is
    /// unspecified or unknown.
    /// </summary>
    public enum Geography
    {
        Unspecified,
        Unknown
    }
}
