namespace Highrise.UI
{
    /// <summary>
    /// What a text command's argument takes: free text or a number.
    /// </summary>
    public enum TextCommandHintType
    {
        TEXT,
        NUMERIC
    }
}
