namespace Highrise
{
    /// <summary>
    /// The content restrictions the client starts with, before the server says more.
    /// </summary>
    public static class ContentSecurity
    {
        /// <summary>Whether adult content may be shown; false until an age verification says so.</summary>
        public static bool IsAdult { get; set; }
    }
}
