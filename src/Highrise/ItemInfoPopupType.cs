namespace Highrise
{
    /// <summary>
    /// How an item's info opens: in a popup over the screen, or as a fullscreen panel.
    /// </summary>
    public enum ItemInfoPopupType
    {
        ItemInfoPopup,
        ItemInfoPopupFullScreen
    }
}
