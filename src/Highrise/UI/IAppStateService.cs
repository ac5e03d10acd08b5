namespace Highrise.UI
{
    /// <summary>
    /// The application's state service: its controller shows the app's controllers over the UI.
    /// </summary>
    public interface IAppStateService
    {
        AppStateController Controller { get; }
    }
}
