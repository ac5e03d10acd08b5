namespace Highrise.Navigation2
{
    /// <summary>
    /// The module that tells which panel the navigation shows now.
    /// </summary>
    public interface IControllerNavigationAccess : IModule
    {
        /// <summary>The panel on top; null when none is shown.</summary>
        NavigationPanel ActivePanel { get; }
    }
}
