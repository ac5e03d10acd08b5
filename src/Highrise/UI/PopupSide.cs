namespace Highrise.UI
{
    /// <summary>Where a popup stands against the point it is shown at.</summary>
    public enum PopupSide
    {
        Center,
        BottomCenter,
    }
}
