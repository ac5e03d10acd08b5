namespace Highrise.UI
{
    /// <summary>The colour scheme of an alert's button.</summary>
    public enum AlertButtonType
    {
        Primary,
    }
}
