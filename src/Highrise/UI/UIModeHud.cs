namespace Highrise.UI
{
    /// <summary>The HUD of a game mode, shown as an overlay; the onboarding overlay attaches to it as a child.</summary>
    public class UIModeHud : UIView
    {
    }
}
