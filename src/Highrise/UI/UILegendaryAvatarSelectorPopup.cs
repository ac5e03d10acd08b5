namespace Highrise.UI
{
    /// <summary>The popup content where the user picks a legendary avatar.</summary>
    public class UILegendaryAvatarSelectorPopup : UIView
    {
    }
}
