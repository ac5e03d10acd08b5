namespace Highrise.UI
{
    /// <summary>
    /// The web pages the app links to: its terms of service and privacy policy, on the current
    /// environment's web site.
    /// </summary>
    public static class UrlService
    {
        public static string TermsOfServiceUrl => WebUrl("/terms");

        public static string PrivacyPolicyUrl => WebUrl("/privacy");

        private static string WebUrl(string path) => (Module.Get<IWebBrowser>()?.RootPath ?? "/").TrimEnd('/') + path;
    }
}
