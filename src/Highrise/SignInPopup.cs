namespace Highrise
{
    /// <summary>The options menu of signing in.</summary>
    public class SignInPopup : UIVerticalHoneycomb
    {
    }
}
