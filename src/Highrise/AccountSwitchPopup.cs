namespace Highrise
{
    /// <summary>The options menu of switching to another account.</summary>
    public class AccountSwitchPopup : UIVerticalHoneycomb
    {
    }
}
