namespace Highrise.UI
{
    /// <summary>The side of the screen a popup comes in from.</summary>
    public enum PopupDirection
    {
        Center,
        Bottom,
    }
}
