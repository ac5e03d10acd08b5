namespace Highrise
{
    /// <summary>
    /// Command asking the app to close its loading overlay; it carries no data.
    /// </summary>
    public class CloseLoadingCommand : IAppCommand
    {
    }
}
