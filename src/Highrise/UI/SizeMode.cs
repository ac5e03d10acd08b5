namespace Highrise.UI
{
    /// <summary>
    /// How an element's width or height is set: filling its parent or sized by its content.
    /// </summary>
    public enum SizeMode
    {
        Auto,
        Percent
    }
}
