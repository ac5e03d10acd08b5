namespace Highrise.UI
{
    /// <summary>Whether a view comes onto the screen or leaves it (UIManager.Show).</summary>
    public enum TransitionDirection
    {
        In,
        Out
    }
}
