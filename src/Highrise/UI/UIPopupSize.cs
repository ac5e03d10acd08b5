namespace Highrise.UI
{
    /// <summary>How much of the screen a popup takes.</summary>
    public enum UIPopupSize
    {
        Small,
        Medium,
        Full
    }
}
