namespace Highrise.UI
{
    /// <summary>The height of a navigation view's header: its own, or the short one.</summary>
    public enum HeaderHeight
    {
        Default,
        Short,
    }
}
