namespace Highrise.UI
{
    /// <summary>
    /// Addresses of the app's web pages that menus link to.
    /// </summary>
    public static class Env
    {
        /// <summary>The page that tells what an account may use (the site's placeholder address; no setting gives it).</summary>
        public const string CapabilitiesUrl = "https://app.example/capabilities";
    }
}
