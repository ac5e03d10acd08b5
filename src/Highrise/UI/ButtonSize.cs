namespace Highrise.UI
{
    /// <summary>The sizes a button is drawn in.</summary>
    public enum ButtonSize
    {
        Medium
    }
}
