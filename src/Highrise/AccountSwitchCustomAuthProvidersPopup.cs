namespace Highrise
{
    /// <summary>The options menu of the sign-in providers to switch accounts with.</summary>
    public class AccountSwitchCustomAuthProvidersPopup : UIVerticalHoneycomb
    {
    }
}
