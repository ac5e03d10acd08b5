namespace Highrise.UI
{
    /// <summary>
    /// Label colours that a style class gives.
    /// </summary>
    public enum LabelColor
    {
        Black
    }
}
