namespace Highrise.UI
{
    /// <summary>The screen that greets a returning user when a new session starts.</summary>
    public class WelcomeBackScreen : UIScreen
    {
    }
}
