namespace Highrise
{
    /// <summary>The options menu shown while the account switch closes the current account.</summary>
    public class AccountSwitchClosingPopup : UIVerticalHoneycomb
    {
    }
}
