namespace Highrise.UI
{
    /// <summary>
    /// The kinds of popup panel that flows show.
    /// </summary>
    public enum LuaPopupPanelCategory
    {
        RewardPopup
    }
}
