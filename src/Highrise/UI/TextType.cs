namespace Highrise.UI
{
    /// <summary>How a dialog's text is drawn: as plain text, or as rich (TMP) text.</summary>
    public enum TextType
    {
        Plain,
        TMP
    }
}
