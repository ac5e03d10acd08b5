namespace Highrise.UI
{
    /// <summary>How a view leaves when it closes (UIView.Close).</summary>
    public enum PopCloseTransition
    {
        Fade
    }
}
