namespace Highrise.UI
{
    /// <summary>How an alert's button shows: Confirm as the primary one.</summary>
    public enum AlertActionStyle
    {
        Normal,
        Confirm
    }
}
