namespace Highrise.UI
{
    /// <summary>
    /// Web pages the views send the user to.
    /// </summary>
    public static class Urls
    {
        public const string CopyrightComplaint = "https://app.example/copyright-complaint";
    }
}
