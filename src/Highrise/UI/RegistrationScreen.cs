namespace Highrise.UI
{
    /// <summary>The screen where a new user registers, opened when a first session starts.</summary>
    public class RegistrationScreen : UIScreen
    {
    }
}
