namespace Highrise.Localization
{
    /// <summary>
    /// A place in a text that takes a value worded for the text's genre ("{default}" in the text).
    /// </summary>
    public enum GenreVariation
    {
        Default = 0,
    }
}
