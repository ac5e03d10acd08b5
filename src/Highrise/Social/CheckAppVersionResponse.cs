namespace Highrise.Social
{
    /// <summary>
    /// What the app-version check answered. The client hash it carries identifies this build to
    /// the server on later calls; it stays empty until a check has answered.
    /// </summary>
    public class CheckAppVersionResponse
    {
        public static string ClientHash { get; set; } = string.Empty;
    }
}
