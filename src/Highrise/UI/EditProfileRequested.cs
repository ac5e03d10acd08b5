namespace Highrise.UI
{
    /// <summary>
    /// Asks the screen to open the local user's profile editor.
    /// </summary>
    public class EditProfileRequested : ISignal
    {
    }
}
