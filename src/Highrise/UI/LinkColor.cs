namespace Highrise.UI
{
    /// <summary>
    /// The colour a label's hyperlink shows in.
    /// </summary>
    public enum LinkColor
    {
        Default,
        LightBlue
    }
}
