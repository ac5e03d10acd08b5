namespace Highrise.UI
{
    /// <summary>
    /// The screens of the app's flow that an AppState stands for.
    /// </summary>
    public enum AppStateId
    {
        UserProfile
    }
}
