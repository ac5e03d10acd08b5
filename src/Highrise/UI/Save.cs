namespace Highrise.UI
{
    /// <summary>
    /// Sent when the user presses save on the profile's avatar.
    /// </summary>
    public class Save : ISignal
    {
    }
}
