namespace Highrise.UI
{
    /// <summary>How a message popup comes in: popping up in the middle, or as a drawer from the bottom.</summary>
    public enum PopTransition
    {
        Pop,
        Drawer
    }
}
