namespace Highrise.UI
{
    /// <summary>
    /// Asks the screen to open post creation.
    /// </summary>
    public class OpenPostCreateRequested : ISignal
    {
    }
}
