namespace Highrise.UI
{
    /// <summary>
    /// The design switches of the environment in use: an element whose path the environment lists
    /// among its features is hidden.
    /// </summary>
    public static class DesignManager
    {
        public static bool IsHidden(string elementPath) => RemoteEnvironment.Current != null && RemoteEnvironment.Current.HasFeature(elementPath);
    }
}
