namespace Highrise.Localization
{
    /// <summary>
    /// The grammatical genre a text is written in, where a language words it differently by genre.
    /// </summary>
    public enum Genre
    {
        Unknown = 0,
        Default = 1,
    }
}
