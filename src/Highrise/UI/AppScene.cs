namespace Highrise.UI
{
    /// <summary>
    /// The scenes the app loads besides its own: each is loaded under its name.
    /// </summary>
    public enum AppScene
    {
        PlazaRegistration
    }
}
